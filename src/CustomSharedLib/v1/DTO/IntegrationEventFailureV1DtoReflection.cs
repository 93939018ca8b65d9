/*
 * Builds one Protocol Buffers file descriptor from embedded serialized data and binds eight
 * message classes to it: three request shapes, a summary and a detail record of a failed event, a
 * page of summary records, and two envelopes that carry a status, a title, an error map and a
 * payload. The static class decodes the descriptor once and registers each class with its parser
 * and property names. Each class's static Descriptor then reads its own entry from that shared
 * descriptor by position. Reading any Descriptor forces the static constructor to run first, so
 * registration always comes before reflection use.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CustomSharedLib.v1.DTO {

  public static partial class IntegrationEventFailureV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Every read returns the same instance. The getter relies on the static constructor having
    /// assigned the field, which the runtime guarantees before the first access to any static
    /// member.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and never reassigned. It holds the field lists and
    /// dependencies for all eight messages.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on the first access to any static member of the class, including indirect access
    /// through a message class's Descriptor getter. If decoding or linking throws here, the runtime
    /// wraps the error in TypeInitializationException, and every later access to the class fails
    /// the same way.
    /// </summary>
    static IntegrationEventFailureV1DtoReflection() {
      // The serialized descriptor is split into many short literals that are joined before Base64
      // decoding. The pieces must stay in order and unaltered: a changed character either makes
      // decoding throw a FormatException or yields bytes the descriptor parser rejects or
      // misreads.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj1hcGkvY3VzdG9tc2hhcmVkbGliL3YxL2ludGVncmF0aW9uLWV2ZW50LWZh",
            "aWx1cmUtdjEtZHRvLnByb3RvEhphcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0",
            "bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9u",
            "L3YxL2NvbW1vbi1kdG9zLnByb3RvIvYBCiRHZXRQYWdlRmFpbGVkSW50ZWdy",
            "YXRpb25FdmVudHNSZXFEdG8SNwoHcGFnZVJlcRgBIAEoCzImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8SKwoGc3RhdHVzGAIgASgL",
            "MhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSOgoUaW50ZWdyYXRpb25F",
            "dmVudE5hbWUYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LAoGc2VhcmNoGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "ImgKI1Jlc29sdmVGYWlsZWRJbnRlZ3JhdGlvbkV2ZW50UmVxRHRvEgoKAmlk",
            "GAEgASgJEjUKD3Jlc29sdXRpb25Ob3RlcxgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZSJgCiFSZXRyeUZhaWxlZEludGVncmF0aW9uRXZl",
            "bnRSZXFEdG8SCgoCaWQYASABKAkSLwoLZm9yY2VSZXBsYXkYAiABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuQm9vbFZhbHVlIoIGChlGYWlsZWRJbnRlZ3JhdGlv",
            "bkV2ZW50UmVzEgoKAmlkGAEgASgJEg8KB2V2ZW50SWQYAiABKAkSHAoUaW50",
            "ZWdyYXRpb25FdmVudE5hbWUYAyABKAkSEwoLaGFuZGxlclR5cGUYBCABKAkS",
            "HgoWc3Vic2NyaXB0aW9uQ2xpZW50TmFtZRgFIAEoCRIOCgZzdGF0dXMYBiAB",
            "KAUSFwoPZmFpbHVyZUNhdGVnb3J5GAcgASgFEhUKDWV4Y2VwdGlvblR5cGUY",
            "CCABKAkSDwoHbWVzc2FnZRgJIAEoCRIUCgxhdHRlbXB0Q291bnQYCiABKAUS",
            "MwoNZmlyc3RGYWlsZWRBdBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIyCgxsYXN0RmFpbGVkQXQYDCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSNgoQdGVuYW50SWRlbnRpZmllchgNIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1jb3JyZWxhdGlvbklkGA4g",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDHNvdXJjZU1v",
            "ZHVsZRgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1z",
            "b3VyY2VEb2NDb2RlGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjQKDnNvdXJjZVJlY29yZElkGBEgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjAKCnJlc29sdmVkQXQYEiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMAoKcmVzb2x2ZWRCeRgTIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9yZXNvbHV0aW9uTm90ZXMYFCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiswcKH0ZhaWxlZElu",
            "dGVncmF0aW9uRXZlbnREZXRhaWxSZXMSCgoCaWQYASABKAkSDwoHZXZlbnRJ",
            "ZBgCIAEoCRIcChRpbnRlZ3JhdGlvbkV2ZW50TmFtZRgDIAEoCRITCgtoYW5k",
            "bGVyVHlwZRgEIAEoCRIeChZzdWJzY3JpcHRpb25DbGllbnROYW1lGAUgASgJ",
            "Eg4KBnN0YXR1cxgGIAEoBRIXCg9mYWlsdXJlQ2F0ZWdvcnkYByABKAUSFQoN",
            "ZXhjZXB0aW9uVHlwZRgIIAEoCRIPCgdtZXNzYWdlGAkgASgJEhQKDGF0dGVt",
            "cHRDb3VudBgKIAEoBRIzCg1maXJzdEZhaWxlZEF0GAsgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDGxhc3RGYWlsZWRBdBgMIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChB0ZW5hbnRJZGVudGlm",
            "aWVyGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDWNv",
            "cnJlbGF0aW9uSWQYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMgoMc291cmNlTW9kdWxlGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjMKDXNvdXJjZURvY0NvZGUYECABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSNAoOc291cmNlUmVjb3JkSWQYESABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKcmVzb2x2ZWRBdBgSIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpyZXNvbHZlZEJ5",
            "GBMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD3Jlc29s",
            "dXRpb25Ob3RlcxgUIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRITCgtwYXlsb2FkSnNvbhgVIAEoCRImCh5ldmVudFR5cGVBc3NlbWJseVF1",
            "YWxpZmllZE5hbWUYFiABKAkSMAoKc3RhY2tUcmFjZRgXIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI6ChRleGNlcHRpb25EZXRhaWxzSnNv",
            "bhgYIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKgAQodRmFp",
            "bGVkSW50ZWdyYXRpb25FdmVudFBhZ2VSZXMSRAoFaXRlbXMYASADKAsyNS5h",
            "cGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5GYWlsZWRJbnRlZ3JhdGlvbkV2",
            "ZW50UmVzEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uUGFnZUluZm9SZXNEdG8iswIKIEZhaWxlZEludGVncmF0aW9uRXZl",
            "bnRSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJYCgZlcnJvcnMYAyADKAsy",
            "SC5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5GYWlsZWRJbnRlZ3JhdGlv",
            "bkV2ZW50UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJJCgRkYXRhGAQgASgLMjsu",
            "YXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uRmFpbGVkSW50ZWdyYXRpb25F",
            "dmVudERldGFpbFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIrkCCiRGYWlsZWRJbnRlZ3JhdGlvbkV2ZW50UGFn",
            "ZVJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElwKBmVycm9ycxgDIAMoCzJM",
            "LmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLkZhaWxlZEludGVncmF0aW9u",
            "RXZlbnRQYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJHCgRkYXRhGAQgASgL",
            "MjkuYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uRmFpbGVkSW50ZWdyYXRp",
            "b25FdmVudFBhZ2VSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4AUKJAaoCKEFwcC5HcnBjLlByb3RvYnVmLkN1c3Rv",
            "bVNoYXJlZExpYi52MS5EVE/KAihBcHBcR3JwY1xQcm90b2J1ZlxDdXN0b21T",
            "aGFyZWRMaWJcdjFcRFRP4gIwQXBwXEdycGNcUHJvdG9idWZcQ3VzdG9tU2hh",
            "cmVkTGliXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency descriptor first forces its own static initialization, so imported
      // types resolve during linking. The two leading nulls mean there are no file-level enums or
      // extensions. The list below has one entry per message in MessageTypes order, and the
      // indexes 0 to 7 in each Descriptor getter depend on that order. Each entry pairs a CLR type
      // and parser with property names that must match the message's fields in order. Its four
      // trailing slots cover oneofs, nested enums, extensions and nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.GetPageFailedIntegrationEventsReqDto), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.GetPageFailedIntegrationEventsReqDto.Parser, new[]{ "PageReq", "Status", "IntegrationEventName", "Search" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.ResolveFailedIntegrationEventReqDto), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.ResolveFailedIntegrationEventReqDto.Parser, new[]{ "Id", "ResolutionNotes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.RetryFailedIntegrationEventReqDto), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.RetryFailedIntegrationEventReqDto.Parser, new[]{ "Id", "ForceReplay" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.FailedIntegrationEventRes), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.FailedIntegrationEventRes.Parser, new[]{ "Id", "EventId", "IntegrationEventName", "HandlerType", "SubscriptionClientName", "Status", "FailureCategory", "ExceptionType", "Message", "AttemptCount", "FirstFailedAt", "LastFailedAt", "TenantIdentifier", "CorrelationId", "SourceModule", "SourceDocCode", "SourceRecordId", "ResolvedAt", "ResolvedBy", "ResolutionNotes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.FailedIntegrationEventDetailRes), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.FailedIntegrationEventDetailRes.Parser, new[]{ "Id", "EventId", "IntegrationEventName", "HandlerType", "SubscriptionClientName", "Status", "FailureCategory", "ExceptionType", "Message", "AttemptCount", "FirstFailedAt", "LastFailedAt", "TenantIdentifier", "CorrelationId", "SourceModule", "SourceDocCode", "SourceRecordId", "ResolvedAt", "ResolvedBy", "ResolutionNotes", "PayloadJson", "EventTypeAssemblyQualifiedName", "StackTrace", "ExceptionDetailsJson" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.FailedIntegrationEventPageRes), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.FailedIntegrationEventPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.FailedIntegrationEventResMessage), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.FailedIntegrationEventResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.FailedIntegrationEventPageResMessage), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.FailedIntegrationEventPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class GetPageFailedIntegrationEventsReqDto : ProtoMessage<GetPageFailedIntegrationEventsReqDto>, pb::IMessage<GetPageFailedIntegrationEventsReqDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// There is one parser per message type, shared by all callers. Its factory lambda creates a
    /// fresh empty instance for each parse, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<GetPageFailedIntegrationEventsReqDto> _parser = new pb::MessageParser<GetPageFailedIntegrationEventsReqDto>(() => new GetPageFailedIntegrationEventsReqDto());
    /// <summary>
    /// Starts null, the default for a reference field. Nothing in this class assigns it; it is
    /// reached only through the UnknownFields ref property.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Being static, it lets a message be parsed without an instance, for example
    /// Parser.ParseFrom(bytes). It is also the parser registered for this type in the static
    /// constructor's type-info list.
    /// </summary>
    public static pb::MessageParser<GetPageFailedIntegrationEventsReqDto> Parser { get { return _parser; } }
    /// <summary>
    /// The debugger steps over this getter instead of into it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 0 is the first entry of the type-info list in the static constructor. If that list
        // is reordered, this index must follow, or the class would report another message's
        // fields.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.IntegrationEventFailureV1DtoReflection.Descriptor.MessageTypes[0]; }
    }
    /// <summary>
    /// This explicit interface member forwards to the static property, so code that holds only an
    /// IMessage sees the same descriptor as code that uses the class name.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    /// <summary>
    /// Returned by ref so the caller can create or replace the set directly in _unknownFields
    /// rather than in a copy of the reference.
    /// </summary>
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// A reference type with no initializer, so it is null on a new instance until set.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto PageReq { get; set; }
    /// <summary>
    /// Nullable, unlike the plain int fields on the record classes, so null stays distinct from an
    /// explicit 0. This property and the two strings below all start null on a new instance.
    /// </summary>
    public int? Status { get; set; }
    public string IntegrationEventName { get; set; }
    public string Search { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class ResolveFailedIntegrationEventReqDto : ProtoMessage<ResolveFailedIntegrationEventReqDto>, pb::IMessage<ResolveFailedIntegrationEventReqDto>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<ResolveFailedIntegrationEventReqDto> _parser = new pb::MessageParser<ResolveFailedIntegrationEventReqDto>(() => new ResolveFailedIntegrationEventReqDto());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ResolveFailedIntegrationEventReqDto> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 1, the second type-info entry.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.IntegrationEventFailureV1DtoReflection.Descriptor.MessageTypes[1]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Uses the C# field keyword for the backing store. The setter passes the value through
    /// ProtoPreconditions.CheckNotNull, which throws ArgumentNullException on null. Id is therefore
    /// never null and starts as an empty string.
    /// </summary>
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// Unlike Id, this property has no null check, so it may hold null, and a new instance starts
    /// with null.
    /// </summary>
    public string ResolutionNotes { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class RetryFailedIntegrationEventReqDto : ProtoMessage<RetryFailedIntegrationEventReqDto>, pb::IMessage<RetryFailedIntegrationEventReqDto>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<RetryFailedIntegrationEventReqDto> _parser = new pb::MessageParser<RetryFailedIntegrationEventReqDto>(() => new RetryFailedIntegrationEventReqDto());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RetryFailedIntegrationEventReqDto> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 2, the third type-info entry.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.IntegrationEventFailureV1DtoReflection.Descriptor.MessageTypes[2]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Follows the same non-null rule as the resolve request: assigning null throws, and the
    /// initializer makes "" the value before any assignment.
    /// </summary>
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// Has three states: null, true or false. Null lets a caller leave the choice unset instead of
    /// sending false.
    /// </summary>
    public bool? ForceReplay { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class FailedIntegrationEventRes : ProtoMessage<FailedIntegrationEventRes>, pb::IMessage<FailedIntegrationEventRes>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<FailedIntegrationEventRes> _parser = new pb::MessageParser<FailedIntegrationEventRes>(() => new FailedIntegrationEventRes());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<FailedIntegrationEventRes> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 3. The name list at that entry has twenty names, matching the twenty properties
        // below in the same order.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.IntegrationEventFailureV1DtoReflection.Descriptor.MessageTypes[3]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// The seven checked strings here (Id, EventId, IntegrationEventName, HandlerType,
    /// SubscriptionClientName, ExceptionType and Message) reject null and start as "".
    /// </summary>
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string EventId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string IntegrationEventName { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string HandlerType { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string SubscriptionClientName { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// Plain ints default to 0, so a record with Status 0 cannot be told apart from one whose
    /// status was never set. The same holds for FailureCategory and AttemptCount.
    /// </summary>
    public int Status { get; set; }
    public int FailureCategory { get; set; }
    public string ExceptionType { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Message { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public int AttemptCount { get; set; }
    /// <summary>
    /// This string and the nine after it, through ResolutionNotes, take null without a check, so
    /// each can be absent. Timestamps are carried as text, not as a date type, so any parsing
    /// happens outside these classes.
    /// </summary>
    public string FirstFailedAt { get; set; }
    public string LastFailedAt { get; set; }
    public string TenantIdentifier { get; set; }
    public string CorrelationId { get; set; }
    public string SourceModule { get; set; }
    public string SourceDocCode { get; set; }
    public string SourceRecordId { get; set; }
    public string ResolvedAt { get; set; }
    public string ResolvedBy { get; set; }
    public string ResolutionNotes { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class FailedIntegrationEventDetailRes : ProtoMessage<FailedIntegrationEventDetailRes>, pb::IMessage<FailedIntegrationEventDetailRes>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<FailedIntegrationEventDetailRes> _parser = new pb::MessageParser<FailedIntegrationEventDetailRes>(() => new FailedIntegrationEventDetailRes());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<FailedIntegrationEventDetailRes> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 4. Its name list holds the summary record's twenty names followed by four more,
        // twenty-four in all, in declaration order.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.IntegrationEventFailureV1DtoReflection.Descriptor.MessageTypes[4]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// The first twenty properties repeat the summary record one for one, with the same null rules.
    /// The two classes are unrelated types, so copying one into the other means setting each
    /// property.
    /// </summary>
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string EventId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string IntegrationEventName { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string HandlerType { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string SubscriptionClientName { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public int Status { get; set; }
    public int FailureCategory { get; set; }
    public string ExceptionType { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Message { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public int AttemptCount { get; set; }
    public string FirstFailedAt { get; set; }
    public string LastFailedAt { get; set; }
    public string TenantIdentifier { get; set; }
    public string CorrelationId { get; set; }
    public string SourceModule { get; set; }
    public string SourceDocCode { get; set; }
    public string SourceRecordId { get; set; }
    public string ResolvedAt { get; set; }
    public string ResolvedBy { get; set; }
    public string ResolutionNotes { get; set; }
    /// <summary>
    /// Checked like Id: assigning null throws, so a detail with nothing here holds "" rather than
    /// null. EventTypeAssemblyQualifiedName below follows the same rule.
    /// </summary>
    public string PayloadJson { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string EventTypeAssemblyQualifiedName { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// Unchecked, so null is allowed; ExceptionDetailsJson below works the same way.
    /// </summary>
    public string StackTrace { get; set; }
    public string ExceptionDetailsJson { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class FailedIntegrationEventPageRes : ProtoMessage<FailedIntegrationEventPageRes>, pb::IMessage<FailedIntegrationEventPageRes>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<FailedIntegrationEventPageRes> _parser = new pb::MessageParser<FailedIntegrationEventPageRes>(() => new FailedIntegrationEventPageRes());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<FailedIntegrationEventPageRes> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 5.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.IntegrationEventFailureV1DtoReflection.Descriptor.MessageTypes[5]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Get-only and created by the initializer, so the list is never null and cannot be replaced.
    /// Callers add to or clear the existing list, and a page with no rows is an empty list.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.FailedIntegrationEventRes> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.FailedIntegrationEventRes>();
    /// <summary>
    /// Nested paging data with no initializer, so it is null on a new instance.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class FailedIntegrationEventResMessage : ProtoMessage<FailedIntegrationEventResMessage>, pb::IMessage<FailedIntegrationEventResMessage>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<FailedIntegrationEventResMessage> _parser = new pb::MessageParser<FailedIntegrationEventResMessage>(() => new FailedIntegrationEventResMessage());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<FailedIntegrationEventResMessage> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 6. This entry's nested-types array holds a single null, which stands for the map
        // entry type behind Errors, because map entries have no CLR class of their own.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.IntegrationEventFailureV1DtoReflection.Descriptor.MessageTypes[6]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// A plain int that is 0 by default. Title beside it is unchecked and may be null.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Read-only like Items: the map always exists and is filled in place. Each key appears once.
    /// Add with an existing key throws, while the indexer replaces the value.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Holds the detail record, not the summary, and is null on a new instance.
    /// </summary>
    public global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.FailedIntegrationEventDetailRes Data { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class FailedIntegrationEventPageResMessage : ProtoMessage<FailedIntegrationEventPageResMessage>, pb::IMessage<FailedIntegrationEventPageResMessage>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<FailedIntegrationEventPageResMessage> _parser = new pb::MessageParser<FailedIntegrationEventPageResMessage>(() => new FailedIntegrationEventPageResMessage());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<FailedIntegrationEventPageResMessage> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 7, the last entry. Like index 6, it carries one null nested-type slot for its
        // error map.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.IntegrationEventFailureV1DtoReflection.Descriptor.MessageTypes[7]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Behaves like the single-record envelope's map: it always exists, and its keys are unique
    /// strings.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Holds the page wrapper, whose Items and PageInfo carry the rows and paging data. It is null
    /// on a new instance.
    /// </summary>
    public global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.FailedIntegrationEventPageRes Data { get; set; }
}

#endregion
}
#endregion Designer generated code
