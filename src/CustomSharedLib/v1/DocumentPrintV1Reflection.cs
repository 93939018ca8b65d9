/*
 * Builds, once per process, the protobuf reflection descriptor for one proto file and exposes it
 * through a static property. The static constructor decodes an embedded base64 text into
 * serialized descriptor bytes. It passes them to FileDescriptor.FromGeneratedCode, along with the
 * descriptors of two imported files. The result is kept in a private static field, which the
 * Descriptor getter returns. The generated type info carries only nulls, so no CLR message or enum
 * types are attached from this file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CustomSharedLib.v1 {

  /// <summary>Holder for reflection information generated from api/customsharedlib/v1/document-print-v1.proto</summary>
  public static partial class DocumentPrintV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/customsharedlib/v1/document-print-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has finished before this getter can run. If that construction
      // threw, every access fails with a TypeInitializationException rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to any static member of the class.
    /// </summary>
    static DocumentPrintV1Reflection() {
      // The string pieces are joined into one base64 text before decoding. Invalid base64 would
      // throw a FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvY3VzdG9tc2hhcmVkbGliL3YxL2RvY3VtZW50LXByaW50LXYxLnBy",
            "b3RvEhZhcGkuY3VzdG9tc2hhcmVkbGliLnYxGjJhcGkvY3VzdG9tc2hhcmVk",
            "bGliL3YxL2RvY3VtZW50LXByaW50LXYxLWR0by5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bzLbCAoNRG9jdW1lbnRQcmludBJsCgdH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxo2LmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLkRvY3VtZW50UHJp",
            "bnRSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJ1CgtHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjouYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uRG9jdW1lbnRQcmludExp",
            "c3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJrCgZH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "Oi5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5Eb2N1bWVudFByaW50TGlz",
            "dFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbQoHR2V0UGFnZRImLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOi5hcGkuY3Vz",
            "dG9tc2hhcmVkbGliLnYxLmR0by5Eb2N1bWVudFByaW50UGFnZVJlc0R0b01l",
            "c3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBQYWdlUmVzRHRvTWVzc2FnZRJ1CgNBZGQSNi5hcGkuY3VzdG9tc2hh",
            "cmVkbGliLnYxLmR0by5DcmVhdGVEb2N1bWVudFByaW50UmVxdWVzdBo2LmFw",
            "aS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLkRvY3VtZW50UHJpbnRSZXNEdG9N",
            "ZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1w",
            "dHlSZXNEdG9NZXNzYWdlQoEBqgIkQXBwLkdycGMuUHJvdG9idWYuQ3VzdG9t",
            "U2hhcmVkTGliLnYxygIkQXBwXEdycGNcUHJvdG9idWZcQ3VzdG9tU2hhcmVk",
            "TGliXHYx4gIwQXBwXEdycGNcUHJvdG9idWZcQ3VzdG9tU2hhcmVkTGliXHYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each imported file's Descriptor property triggers that reflection class's own
      // static initialization. Those descriptors therefore exist before this file's descriptor is
      // built against them.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DocumentPrintV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
