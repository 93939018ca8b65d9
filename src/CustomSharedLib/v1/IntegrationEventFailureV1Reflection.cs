/*
 * Exposes a protobuf file descriptor that is built once, when the class is first used, from
 * embedded serialized bytes and linked to two dependency descriptors, so that reflection code can
 * read the file's schema through the Descriptor property.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CustomSharedLib.v1 {

  /// <summary>Holder for reflection information generated from api/customsharedlib/v1/integration-event-failure-v1.proto</summary>
  public static partial class IntegrationEventFailureV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/customsharedlib/v1/integration-event-failure-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor, so every read through Descriptor sees the same
    /// instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this before the first access to any static member, so Descriptor has
    /// already been assigned when a caller reads it.
    /// </summary>
    static IntegrationEventFailureV1Reflection() {
      // The string pieces are joined and Base64-decoded into the serialized descriptor bytes; a
      // malformed piece makes FromBase64String throw, which fails type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvY3VzdG9tc2hhcmVkbGliL3YxL2ludGVncmF0aW9uLWV2ZW50LWZh",
            "aWx1cmUtdjEucHJvdG8SFmFwaS5jdXN0b21zaGFyZWRsaWIudjEaPWFwaS9j",
            "dXN0b21zaGFyZWRsaWIvdjEvaW50ZWdyYXRpb24tZXZlbnQtZmFpbHVyZS12",
            "MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y",
            "kwQKGUludGVncmF0aW9uRXZlbnRGYWlsdXJlVjESkQEKC0dldExvZ3NQYWdl",
            "EkAuYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uR2V0UGFnZUZhaWxlZElu",
            "dGVncmF0aW9uRXZlbnRzUmVxRHRvGkAuYXBpLmN1c3RvbXNoYXJlZGxpYi52",
            "MS5kdG8uRmFpbGVkSW50ZWdyYXRpb25FdmVudFBhZ2VSZXNNZXNzYWdlEnIK",
            "B0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGjwuYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uRmFpbGVkSW50",
            "ZWdyYXRpb25FdmVudFJlc01lc3NhZ2USeAoHUmVzb2x2ZRI/LmFwaS5jdXN0",
            "b21zaGFyZWRsaWIudjEuZHRvLlJlc29sdmVGYWlsZWRJbnRlZ3JhdGlvbkV2",
            "ZW50UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVz",
            "RHRvTWVzc2FnZRJ0CgVSZXRyeRI9LmFwaS5jdXN0b21zaGFyZWRsaWIudjEu",
            "ZHRvLlJldHJ5RmFpbGVkSW50ZWdyYXRpb25FdmVudFJlcUR0bxosLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCgQGqAiRB",
            "cHAuR3JwYy5Qcm90b2J1Zi5DdXN0b21TaGFyZWRMaWIudjHKAiRBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxDdXN0b21TaGFyZWRMaWJcdjHiAjBBcHBcR3JwY1xQcm90",
            "b2J1ZlxDdXN0b21TaGFyZWRMaWJcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor runs that class's own initialization first. The
      // GeneratedClrTypeInfo with three nulls registers no enum, extension or message CLR types
      // for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.IntegrationEventFailureV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
