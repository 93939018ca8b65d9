#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Common.v1.DTO {

  /// <summary>Holder for reflection information generated from api/common/v1/module-parameters-v1-dto.proto</summary>
  public static partial class ModuleParametersV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Set once, by the static constructor. The runtime finishes that constructor before any member
    /// of the class is read, so outside callers never see this null. If building the descriptor
    /// throws, every later access fails with a type initialization error instead.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Each message class's static Descriptor reads through this getter. The first time any of
    /// those classes asks for its descriptor, the whole file's descriptor is built.
    /// </summary>
    public static pbr::FileDescriptor Descriptor { get { return descriptor; } }

    /// <summary>
    /// Runs on first use of the class. The CLR lets only one thread run a static constructor, and
    /// other first-time callers wait, so decoding and linking happen once.
    /// </summary>
    static ModuleParametersV1DtoReflection() {
      // The string pieces are joined before decoding. Base64 decodes correctly only as a whole, so
      // the chunks must stay in this exact order with no characters added or trimmed. Otherwise
      // FromBase64String throws FormatException, or the descriptor bytes fail to parse.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvY29tbW9uL3YxL21vZHVsZS1wYXJhbWV0ZXJzLXYxLWR0by5wcm90",
            "bxIRYXBpLmNvbW1vbi52MS5kdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVy",
            "cy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byLsAQoe",
            "VXBkYXRlTW9kdWxlUGFyYW1ldGVyUmVxdWVzdFYxEgoKAklkGAEgASgJEi4K",
            "CFRoZVZhbHVlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "ElkKDEN1c3RvbUZpZWxkcxgDIAMoCzJDLmFwaS5jb21tb24udjEuZHRvLlVw",
            "ZGF0ZU1vZHVsZVBhcmFtZXRlclJlcXVlc3RWMS5DdXN0b21GaWVsZHNFbnRy",
            "eRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIlIKH0dldEFsbE1vZHVsZVBhcmFtZXRlcnNSZXF1ZXN0VjES",
            "LwoLV2l0aE9wdGlvbnMYASABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlImgKJEdldEJ5UGFyYW1JZE1vZHVsZVBhcmFtZXRlclJlcXVlc3RWMRIP",
            "CgdQYXJhbUlkGAEgASgJEi8KC1dpdGhPcHRpb25zGAIgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZSJaChxTZXRWYWx1ZU1vZHVsZVBhcmFtZXRl",
            "ckR0b1YxEgoKAklkGAEgASgJEi4KCFRoZVZhbHVlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlImMKIFNldFZhbHVlTW9kdWxlUGFyYW1l",
            "dGVyUmVxdWVzdFYxEj8KBlBhcmFtcxgBIAMoCzIvLmFwaS5jb21tb24udjEu",
            "ZHRvLlNldFZhbHVlTW9kdWxlUGFyYW1ldGVyRHRvVjEi5QgKGU1vZHVsZVBh",
            "cmFtZXRlclJlc3BvbnNlVjESCgoCSWQYASABKAkSEgoKQ2F0ZWdvcnlJZBgC",
            "IAEoCRIQCghEYXRhdHlwZRgDIAEoCRIPCgdQYXJhbUlkGAQgASgJEhEKCVBh",
            "cmFtVGV4dBgFIAEoCRIvCglQYXJhbUhpbnQYBiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMgoMRGVmYXVsdFZhbHVlGAcgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCFRoZVZhbHVlGAggASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUNhbkNoYW5nZRgJIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLQoITWF4VmFsdWUYCiAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRItCghNaW5WYWx1ZRgL",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjMKDVBhcmVudFBh",
            "cmFtSWQYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSRgoQ",
            "UGFyYW1ldGVyT3B0aW9ucxgNIAMoCzIsLmFwaS5jb21tb24udjEuZHRvLlBh",
            "cmFtZXRlck9wdGlvblJlc3BvbnNlVjESKwoGU29ydE5vGA4gASgLMhsuZ29v",
            "Z2xlLnByb3RvYnVmLkludDMyVmFsdWUSMwoOQ2F0ZWdvcnlTb3J0Tm8YDyAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRI5ChNPcHRpb25Tb3Vy",
            "Y2VEb2NUeXBlGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjIKDENhdGVnb3J5TmFtZRgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJUCgxDdXN0b21GaWVsZHMYEiADKAsyPi5hcGkuY29tbW9uLnYx",
            "LmR0by5Nb2R1bGVQYXJhbWV0ZXJSZXNwb25zZVYxLkN1c3RvbUZpZWxkc0Vu",
            "dHJ5EjIKDExvb2t1cFNvdXJjZRgTIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI1Cg9WYWxpZGF0aW9uTGV2ZWwYFCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSVgoNTG9va3VwRmlsdGVycxgVIAMoCzI/",
            "LmFwaS5jb21tb24udjEuZHRvLk1vZHVsZVBhcmFtZXRlclJlc3BvbnNlVjEu",
            "TG9va3VwRmlsdGVyc0VudHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEaNAoSTG9va3VwRmlsdGVyc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEifwoZUGFyYW1l",
            "dGVyT3B0aW9uUmVzcG9uc2VWMRIZChFNb2R1bGVQYXJhbWV0ZXJJZBgBIAEo",
            "CRILCgNLZXkYAiABKAkSDQoFVmFsdWUYAyABKAkSKwoGU29ydE5vGAQgASgL",
            "MhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUilwIKHk1vZHVsZVBhcmFt",
            "ZXRlclJlc0R0b01lc3NhZ2VWMRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTQoGZXJyb3Jz",
            "GAMgAygLMj0uYXBpLmNvbW1vbi52MS5kdG8uTW9kdWxlUGFyYW1ldGVyUmVz",
            "RHRvTWVzc2FnZVYxLkVycm9yc0VudHJ5EjoKBGRhdGEYBCABKAsyLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Nb2R1bGVQYXJhbWV0ZXJSZXNwb25zZVYxGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEilQEK",
            "G01vZHVsZVBhcmFtZXRlclBhZ2VSZXNEdG9WMRI7CgVpdGVtcxgBIAMoCzIs",
            "LmFwaS5jb21tb24udjEuZHRvLk1vZHVsZVBhcmFtZXRlclJlc3BvbnNlVjES",
            "OQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Q",
            "YWdlSW5mb1Jlc0R0byKhAgoiTW9kdWxlUGFyYW1ldGVyUGFnZVJlc0R0b01l",
            "c3NhZ2VWMRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUQoGZXJyb3JzGAMgAygLMkEuYXBp",
            "LmNvbW1vbi52MS5kdG8uTW9kdWxlUGFyYW1ldGVyUGFnZVJlc0R0b01lc3Nh",
            "Z2VWMS5FcnJvcnNFbnRyeRI8CgRkYXRhGAQgASgLMi4uYXBpLmNvbW1vbi52",
            "MS5kdG8uTW9kdWxlUGFyYW1ldGVyUGFnZVJlc0R0b1YxGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiWgobTW9kdWxl",
            "UGFyYW1ldGVyTGlzdFJlc0R0b1YxEjsKBWl0ZW1zGAEgAygLMiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uTW9kdWxlUGFyYW1ldGVyUmVzcG9uc2VWMSKhAgoiTW9k",
            "dWxlUGFyYW1ldGVyTGlzdFJlc0R0b01lc3NhZ2VWMRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSUQoGZXJyb3JzGAMgAygLMkEuYXBpLmNvbW1vbi52MS5kdG8uTW9kdWxl",
            "UGFyYW1ldGVyTGlzdFJlc0R0b01lc3NhZ2VWMS5FcnJvcnNFbnRyeRI8CgRk",
            "YXRhGAQgASgLMi4uYXBpLmNvbW1vbi52MS5kdG8uTW9kdWxlUGFyYW1ldGVy",
            "TGlzdFJlc0R0b1YxGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAFCbqoCH0FwcC5HcnBjLlByb3RvYnVmLkNvbW1vbi52",
            "MS5EVE/KAh9BcHBcR3JwY1xQcm90b2J1ZlxDb21tb25cdjFcRFRP4gInQXBw",
            "XEdycGNcUHJvdG9idWZcQ29tbW9uXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves type references against the two dependency
      // descriptors in the array. Reading their Descriptor properties runs their own static
      // constructors first, so both files are built before this one. The outer type info passes
      // null for enums and extensions. Its inner entries bind to message types by position: the
      // first binds UpdateModuleParameterRequestV1 to message 0, and the last binds
      // ModuleParameterListResDtoMessageV1 to message 11. Each name array maps property names to
      // fields in order. Each trailing nested array holds one null per map property of that class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.UpdateModuleParameterRequestV1), global::App.Grpc.Protobuf.Common.v1.DTO.UpdateModuleParameterRequestV1.Parser, new[]{ "Id", "TheValue", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.GetAllModuleParametersRequestV1), global::App.Grpc.Protobuf.Common.v1.DTO.GetAllModuleParametersRequestV1.Parser, new[]{ "WithOptions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.GetByParamIdModuleParameterRequestV1), global::App.Grpc.Protobuf.Common.v1.DTO.GetByParamIdModuleParameterRequestV1.Parser, new[]{ "ParamId", "WithOptions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.SetValueModuleParameterDtoV1), global::App.Grpc.Protobuf.Common.v1.DTO.SetValueModuleParameterDtoV1.Parser, new[]{ "Id", "TheValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.SetValueModuleParameterRequestV1), global::App.Grpc.Protobuf.Common.v1.DTO.SetValueModuleParameterRequestV1.Parser, new[]{ "Params" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.ModuleParameterResponseV1), global::App.Grpc.Protobuf.Common.v1.DTO.ModuleParameterResponseV1.Parser, new[]{ "Id", "CategoryId", "Datatype", "ParamId", "ParamText", "ParamHint", "DefaultValue", "TheValue", "CanChange", "MaxValue", "MinValue", "ParentParamId", "ParameterOptions", "SortNo", "CategorySortNo", "OptionSourceDocType", "CategoryName", "CustomFields", "LookupSource", "ValidationLevel", "LookupFilters" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.ParameterOptionResponseV1), global::App.Grpc.Protobuf.Common.v1.DTO.ParameterOptionResponseV1.Parser, new[]{ "ModuleParameterId", "Key", "Value", "SortNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.ModuleParameterResDtoMessageV1), global::App.Grpc.Protobuf.Common.v1.DTO.ModuleParameterResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.ModuleParameterPageResDtoV1), global::App.Grpc.Protobuf.Common.v1.DTO.ModuleParameterPageResDtoV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.ModuleParameterPageResDtoMessageV1), global::App.Grpc.Protobuf.Common.v1.DTO.ModuleParameterPageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.ModuleParameterListResDtoV1), global::App.Grpc.Protobuf.Common.v1.DTO.ModuleParameterListResDtoV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.ModuleParameterListResDtoMessageV1), global::App.Grpc.Protobuf.Common.v1.DTO.ModuleParameterListResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class UpdateModuleParameterRequestV1 : ProtoMessage<UpdateModuleParameterRequestV1>, pb::IMessage<UpdateModuleParameterRequestV1>
    , pb::IBufferMessage
{
    /// <summary>
    /// The factory lambda runs on every parse, so each parsed message is a new instance that shares
    /// no state with earlier results. The one parser object is reused by every caller through
    /// Parser.
    /// </summary>
    private static readonly pb::MessageParser<UpdateModuleParameterRequestV1> _parser = new pb::MessageParser<UpdateModuleParameterRequestV1>(() => new UpdateModuleParameterRequestV1());
    /// <summary>
    /// Keeps fields read from the wire whose numbers the descriptor does not define, so they
    /// survive a later re-serialization. Until such a field is met it stays at its default of null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Decoding entry point. For example, Parser.ParseFrom(bytes) yields a new
    /// UpdateModuleParameterRequestV1 filled from those bytes.
    /// </summary>
    public static pb::MessageParser<UpdateModuleParameterRequestV1> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 0, because this class is the first entry in the type-info array built by the
        // static constructor. Reordering either that array or the messages in the descriptor bytes
        // without the other would attach the wrong field layout to this class.
        get { return global::App.Grpc.Protobuf.Common.v1.DTO.ModuleParametersV1DtoReflection.Descriptor.MessageTypes[0]; }
    }
    /// <summary>
    /// Explicit interface member, so code holding only an IMessage reaches the same static
    /// descriptor as code using the concrete type.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    /// <summary>
    /// Returned by ref, so the override hands out the storage location itself. Code that creates or
    /// merges an unknown-field set writes straight into _unknownFields, not into a copy.
    /// </summary>
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// The setter stores into the compiler-made backing field only after CheckNotNull, which throws
    /// ArgumentNullException for null. The initializer gives "" without going through the setter,
    /// so a new instance never holds null here.
    /// </summary>
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// Unlike Id, this accepts null, and null is distinct from "": a request can carry an empty
    /// string as a real value while null leaves it unset.
    /// </summary>
    public string TheValue { get; set; }
    /// <summary>
    /// Get-only and created with the instance, so it is never null and callers fill it in place.
    /// Add throws on a key already present, while the indexer overwrites that key's value. Null
    /// keys are rejected.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class GetAllModuleParametersRequestV1 : ProtoMessage<GetAllModuleParametersRequestV1>, pb::IMessage<GetAllModuleParametersRequestV1>
    , pb::IBufferMessage
{
    /// <summary>
    /// Same per-parse construction as the other parsers.
    /// </summary>
    private static readonly pb::MessageParser<GetAllModuleParametersRequestV1> _parser = new pb::MessageParser<GetAllModuleParametersRequestV1>(() => new GetAllModuleParametersRequestV1());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetAllModuleParametersRequestV1> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 1, the second type-info entry. Its single name, WithOptions, maps to this class's
        // only declared field.
        get { return global::App.Grpc.Protobuf.Common.v1.DTO.ModuleParametersV1DtoReflection.Descriptor.MessageTypes[1]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Nullable, so absent and false are kept apart. For example, new
    /// GetAllModuleParametersRequestV1().WithOptions is null, not false, and a reader that needs a
    /// bool must choose what null means.
    /// </summary>
    public bool? WithOptions { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class GetByParamIdModuleParameterRequestV1 : ProtoMessage<GetByParamIdModuleParameterRequestV1>, pb::IMessage<GetByParamIdModuleParameterRequestV1>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<GetByParamIdModuleParameterRequestV1> _parser = new pb::MessageParser<GetByParamIdModuleParameterRequestV1>(() => new GetByParamIdModuleParameterRequestV1());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetByParamIdModuleParameterRequestV1> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 2. Its type-info entry names ParamId and then WithOptions, in the same order as
        // the properties below.
        get { return global::App.Grpc.Protobuf.Common.v1.DTO.ModuleParametersV1DtoReflection.Descriptor.MessageTypes[2]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Same non-null rule as Id in the previous classes: it starts as "" and a null assignment
    /// throws ArgumentNullException.
    /// </summary>
    public string ParamId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// Same three-state flag as in GetAllModuleParametersRequestV1: null, true or false.
    /// </summary>
    public bool? WithOptions { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class SetValueModuleParameterDtoV1 : ProtoMessage<SetValueModuleParameterDtoV1>, pb::IMessage<SetValueModuleParameterDtoV1>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<SetValueModuleParameterDtoV1> _parser = new pb::MessageParser<SetValueModuleParameterDtoV1>(() => new SetValueModuleParameterDtoV1());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SetValueModuleParameterDtoV1> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 3. This class is the element type of SetValueModuleParameterRequestV1.Params. Both
        // are declared in this same descriptor, so building this file resolves that reference.
        get { return global::App.Grpc.Protobuf.Common.v1.DTO.ModuleParametersV1DtoReflection.Descriptor.MessageTypes[3]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// Nullable, like TheValue in UpdateModuleParameterRequestV1. The two classes share the Id and
    /// TheValue pair, but this one has no CustomFields map.
    /// </summary>
    public string TheValue { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class SetValueModuleParameterRequestV1 : ProtoMessage<SetValueModuleParameterRequestV1>, pb::IMessage<SetValueModuleParameterRequestV1>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<SetValueModuleParameterRequestV1> _parser = new pb::MessageParser<SetValueModuleParameterRequestV1>(() => new SetValueModuleParameterRequestV1());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SetValueModuleParameterRequestV1> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 4. Its one property name, Params, is the repeated field below.
        get { return global::App.Grpc.Protobuf.Common.v1.DTO.ModuleParametersV1DtoReflection.Descriptor.MessageTypes[4]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Get-only list created with the instance, so it is never null. RepeatedField rejects null
    /// elements, so each item must be a real SetValueModuleParameterDtoV1. An empty list is still a
    /// valid message with zero entries.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v1.DTO.SetValueModuleParameterDtoV1> Params { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v1.DTO.SetValueModuleParameterDtoV1>();
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class ModuleParameterResponseV1 : ProtoMessage<ModuleParameterResponseV1>, pb::IMessage<ModuleParameterResponseV1>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<ModuleParameterResponseV1> _parser = new pb::MessageParser<ModuleParameterResponseV1>(() => new ModuleParameterResponseV1());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ModuleParameterResponseV1> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 5, the sixth type-info entry. It carries 21 property names and two null nested
        // slots, one for each of its map properties, CustomFields and LookupFilters.
        get { return global::App.Grpc.Protobuf.Common.v1.DTO.ModuleParametersV1DtoReflection.Descriptor.MessageTypes[5]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// The five strings from Id through ParamText all reject null and start as "". A freshly built
    /// response therefore has them present but empty, never null.
    /// </summary>
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string CategoryId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Datatype { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ParamId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ParamText { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// From here through ValidationLevel, the scalar properties are nullable. Null means unset,
    /// which for strings differs from "" and for numbers differs from 0.
    /// </summary>
    public string ParamHint { get; set; }
    public string DefaultValue { get; set; }
    public string TheValue { get; set; }
    /// <summary>
    /// Three states, as with WithOptions on the request classes: null, true or false.
    /// </summary>
    public bool? CanChange { get; set; }
    /// <summary>
    /// MaxValue and MinValue are single-precision floats. A stored 0.1f widened to double reads
    /// back as 0.10000000149011612, so comparisons against double limits need care.
    /// </summary>
    public float? MaxValue { get; set; }
    public float? MinValue { get; set; }
    public string ParentParamId { get; set; }
    /// <summary>
    /// Get-only list of ParameterOptionResponseV1 records. It starts empty and is never null, so a
    /// response without options simply holds zero entries.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v1.DTO.ParameterOptionResponseV1> ParameterOptions { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v1.DTO.ParameterOptionResponseV1>();
    /// <summary>
    /// SortNo and CategorySortNo are nullable Int32, so an unset position is null rather than 0.
    /// Any ordering code has to place nulls itself.
    /// </summary>
    public int? SortNo { get; set; }
    public int? CategorySortNo { get; set; }
    public string OptionSourceDocType { get; set; }
    public string CategoryName { get; set; }
    /// <summary>
    /// Created empty with the instance. It follows the same MapField rules as CustomFields on
    /// UpdateModuleParameterRequestV1: Add throws on a duplicate key, and the indexer overwrites.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public string LookupSource { get; set; }
    public string ValidationLevel { get; set; }
    /// <summary>
    /// A second, independent string map. Entries in CustomFields do not appear here, and the
    /// reverse holds too.
    /// </summary>
    public pbc::MapField<string, string> LookupFilters { get; } = new pbc::MapField<string, string>();
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class ParameterOptionResponseV1 : ProtoMessage<ParameterOptionResponseV1>, pb::IMessage<ParameterOptionResponseV1>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<ParameterOptionResponseV1> _parser = new pb::MessageParser<ParameterOptionResponseV1>(() => new ParameterOptionResponseV1());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ParameterOptionResponseV1> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 6. Its four names list ModuleParameterId, Key, Value and SortNo in that order.
        get { return global::App.Grpc.Protobuf.Common.v1.DTO.ModuleParametersV1DtoReflection.Descriptor.MessageTypes[6]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// ModuleParameterId, Key and Value are never null: each starts as "" and throws
    /// ArgumentNullException on a null assignment.
    /// </summary>
    public string ModuleParameterId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Key { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Value { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// Nullable, like SortNo on ModuleParameterResponseV1, so an option without a position reads
    /// null.
    /// </summary>
    public int? SortNo { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class ModuleParameterResDtoMessageV1 : ProtoMessage<ModuleParameterResDtoMessageV1>, pb::IMessage<ModuleParameterResDtoMessageV1>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<ModuleParameterResDtoMessageV1> _parser = new pb::MessageParser<ModuleParameterResDtoMessageV1>(() => new ModuleParameterResDtoMessageV1());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ModuleParameterResDtoMessageV1> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 7. This is the first of three classes that share the Status, Title, Errors and
        // Data shape, each with one nested null slot for its Errors map.
        get { return global::App.Grpc.Protobuf.Common.v1.DTO.ModuleParametersV1DtoReflection.Descriptor.MessageTypes[7]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Plain int, not nullable. A message whose Status was never assigned reads 0, which cannot be
    /// told apart from an explicit 0.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// Nullable string, so null means no title was set, while "" is an empty title.
    /// </summary>
    public string Title { get; set; }
    /// <summary>
    /// String-to-string map, created empty and never null. This class does not stop Errors from
    /// holding entries while Data is also set.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Message-typed property with no initializer, so it is null until assigned. Readers must check
    /// for null before reading fields of the nested record.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.ModuleParameterResponseV1 Data { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class ModuleParameterPageResDtoV1 : ProtoMessage<ModuleParameterPageResDtoV1>, pb::IMessage<ModuleParameterPageResDtoV1>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<ModuleParameterPageResDtoV1> _parser = new pb::MessageParser<ModuleParameterPageResDtoV1>(() => new ModuleParameterPageResDtoV1());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ModuleParameterPageResDtoV1> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 8. Its names are Items and PageInfo, in that order.
        get { return global::App.Grpc.Protobuf.Common.v1.DTO.ModuleParametersV1DtoReflection.Descriptor.MessageTypes[8]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Get-only list of parameter records that starts empty, so a page with no results holds zero
    /// items rather than null.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v1.DTO.ModuleParameterResponseV1> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v1.DTO.ModuleParameterResponseV1>();
    /// <summary>
    /// Typed from the common DTO file, which is why that file's descriptor is passed as a
    /// dependency in the static constructor. It is null until assigned.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class ModuleParameterPageResDtoMessageV1 : ProtoMessage<ModuleParameterPageResDtoMessageV1>, pb::IMessage<ModuleParameterPageResDtoMessageV1>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<ModuleParameterPageResDtoMessageV1> _parser = new pb::MessageParser<ModuleParameterPageResDtoMessageV1>(() => new ModuleParameterPageResDtoMessageV1());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ModuleParameterPageResDtoMessageV1> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 9. Same envelope shape as ModuleParameterResDtoMessageV1.
        get { return global::App.Grpc.Protobuf.Common.v1.DTO.ModuleParametersV1DtoReflection.Descriptor.MessageTypes[9]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Plain int, so an unassigned status reads 0, as in the other envelopes.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Holds the page DTO, which holds the records. The nesting goes envelope, then Data, then
    /// Items, so envelope.Data.Items[0] is the first record, once Data is known to be non-null.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.ModuleParameterPageResDtoV1 Data { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class ModuleParameterListResDtoV1 : ProtoMessage<ModuleParameterListResDtoV1>, pb::IMessage<ModuleParameterListResDtoV1>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<ModuleParameterListResDtoV1> _parser = new pb::MessageParser<ModuleParameterListResDtoV1>(() => new ModuleParameterListResDtoV1());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ModuleParameterListResDtoV1> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 10. Its only name is Items.
        get { return global::App.Grpc.Protobuf.Common.v1.DTO.ModuleParametersV1DtoReflection.Descriptor.MessageTypes[10]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Same element type as Items on the page DTO, but with no page information alongside it.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v1.DTO.ModuleParameterResponseV1> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v1.DTO.ModuleParameterResponseV1>();
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class ModuleParameterListResDtoMessageV1 : ProtoMessage<ModuleParameterListResDtoMessageV1>, pb::IMessage<ModuleParameterListResDtoMessageV1>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<ModuleParameterListResDtoMessageV1> _parser = new pb::MessageParser<ModuleParameterListResDtoMessageV1>(() => new ModuleParameterListResDtoMessageV1());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ModuleParameterListResDtoMessageV1> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 11, the last type-info entry. A new message class would need its own entry after
        // this one and matching descriptor bytes, or the indexes would fall out of line.
        get { return global::App.Grpc.Protobuf.Common.v1.DTO.ModuleParametersV1DtoReflection.Descriptor.MessageTypes[11]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Holds the list DTO. A null Data means no list at all, while a non-null Data with an empty
    /// Items is a list of zero records.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.ModuleParameterListResDtoV1 Data { get; set; }
}

#endregion
}

#endregion Designer generated code
