#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.CustomSharedLib.v1 {

  /// <summary>Holder for reflection information generated from api/customsharedlib/v1/approvalmatrix-v1.proto</summary>
  public static partial class ApprovalmatrixV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/customsharedlib/v1/approvalmatrix-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Accessing this triggers the static constructor first, so callers always see the field
      // after it has been built.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, before the first use of the class, which
    /// makes the one-time build safe to share.
    /// </summary>
    static ApprovalmatrixV1Reflection() {
      // The pieces are joined in order into one Base64 string and decoded to the serialized
      // descriptor bytes; any change to the pieces alters the bytes that are parsed.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvY3VzdG9tc2hhcmVkbGliL3YxL2FwcHJvdmFsbWF0cml4LXYxLnBy",
            "b3RvEhZhcGkuY3VzdG9tc2hhcmVkbGliLnYxGjJhcGkvY3VzdG9tc2hhcmVk",
            "bGliL3YxL2FwcHJvdmFsbWF0cml4LXYxLWR0by5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bzLVCQoaQXBwcm92YWxNYXRyaXhEZWZp",
            "bml0aW9uVjEScAoDQWRkEjMuYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8u",
            "QWRkQXBwcm92YWxNYXRyaXhSZXFEdG8aNC5hcGkuY3VzdG9tc2hhcmVkbGli",
            "LnYxLmR0by5BcHByb3ZhbE1hdHJpeFJlc01lc3NhZ2USdgoGVXBkYXRlEjYu",
            "YXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uVXBkYXRlQXBwcm92YWxNYXRy",
            "aXhSZXFEdG8aNC5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5BcHByb3Zh",
            "bE1hdHJpeFJlc01lc3NhZ2USaQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo0LmFwaS5jdXN0b21zaGFyZWRs",
            "aWIudjEuZHRvLkFwcHJvdmFsTWF0cml4UmVzTWVzc2FnZRJqCgdHZXRCeUlk",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo0",
            "LmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLkFwcHJvdmFsTWF0cml4UmVz",
            "TWVzc2FnZRJpCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aOC5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5BcHBy",
            "b3ZhbE1hdHJpeExpc3RSZXNNZXNzYWdlEmsKB0dldFBhZ2USJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjguYXBpLmN1c3RvbXNo",
            "YXJlZGxpYi52MS5kdG8uQXBwcm92YWxNYXRyaXhQYWdlUmVzTWVzc2FnZRJw",
            "CghHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGjguYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uQXBwcm92",
            "YWxNYXRyaXhMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9v",
            "a3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVz",
            "RHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2VCgQGqAiRBcHAuR3JwYy5Qcm90b2J1Zi5DdXN0b21TaGFyZWRMaWIudjHK",
            "AiRBcHBcR3JwY1xQcm90b2J1ZlxDdXN0b21TaGFyZWRMaWJcdjHiAjBBcHBc",
            "R3JwY1xQcm90b2J1ZlxDdXN0b21TaGFyZWRMaWJcdjFcR1BCTWV0YWRhdGFi",
            "BnByb3RvMw=="));
      // The dependency array has to list every file the serialized descriptor imports, or building
      // the descriptor fails. The three nulls say that no enum, extension or message types are
      // mapped to CLR classes from this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.ApprovalmatrixV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
