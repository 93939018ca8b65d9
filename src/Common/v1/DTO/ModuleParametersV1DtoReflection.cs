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
    /// This field is assigned only in the static constructor and never reassigned afterwards. Every
    /// message type in this file shares this one instance, so treat it as read-only.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The message classes resolve their own MessageDescriptor by index into this descriptor's
    /// message list. Those indices follow the order of the GeneratedClrTypeInfo array below.
    /// </summary>
    public static pbr::FileDescriptor Descriptor { get { return descriptor; } }

    /// <summary>
    /// A static constructor runs once per AppDomain, before the first access to Descriptor.
    /// Descriptor is therefore never observed as null by callers, and the parsing cost is paid only
    /// on first reflection or parser use.
    /// </summary>
    static ModuleParametersV1DtoReflection() {
      // The string is a serialized file descriptor split across literals. It must stay
      // byte-for-byte as emitted, because any change alters the message layout the parser and
      // reflection see, and a malformed string throws in this static constructor. That failure
      // surfaces as a TypeInitializationException on first use of any type here.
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
      // The dependency array must hold the descriptors of the imported files: the protobuf wrapper
      // types and the common DTO file. Cross-file message references, such as wrapped scalars and
      // the page info type, are resolved against these, and a missing entry makes the build of
      // this descriptor fail.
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
}

#endregion Designer generated code
