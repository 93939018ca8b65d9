/*
 * Builds and exposes the protobuf file descriptor for the document-v1 proto file. The static
 * constructor decodes an embedded Base64 descriptor and links it to the descriptors of two
 * dependency files, then caches the result for the Descriptor property. The runtime runs that
 * constructor once, before the class is first used.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CustomSharedLib.v1 {

  /// <summary>Holder for reflection information generated from api/customsharedlib/v1/document-v1.proto</summary>
  public static partial class DocumentV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/customsharedlib/v1/document-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor cached by the static constructor. Because the runtime has already
      // run that constructor, callers never see an unset value.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static DocumentV1Reflection() {
      // The joined chunks must remain valid Base64 holding a valid serialized descriptor, or type
      // initialization fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvY3VzdG9tc2hhcmVkbGliL3YxL2RvY3VtZW50LXYxLnByb3RvEhZh",
            "cGkuY3VzdG9tc2hhcmVkbGliLnYxGixhcGkvY3VzdG9tc2hhcmVkbGliL3Yx",
            "L2RvY3VtZW50LXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24t",
            "ZHRvcy5wcm90bzLoAwoYR3JwY0R5bmFtaWNGaWVsZERvY3VtZW50EnwKC0dl",
            "dEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aQS5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5EeW5hbWlj",
            "RmllbGREb2N1bWVudExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRJyCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aQS5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5E",
            "eW5hbWljRmllbGREb2N1bWVudExpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1",
            "cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlQoEBqgIkQXBwLkdycGMuUHJvdG9idWYuQ3VzdG9tU2hhcmVkTGli",
            "LnYxygIkQXBwXEdycGNcUHJvdG9idWZcQ3VzdG9tU2hhcmVkTGliXHYx4gIw",
            "QXBwXEdycGNcUHJvdG9idWZcQ3VzdG9tU2hhcmVkTGliXHYxXEdQQk1ldGFk",
            "YXRhYgZwcm90bzM="));
      // Passing the two dependency descriptors lets types this file references from other proto
      // files resolve. The all-null GeneratedClrTypeInfo registers no CLR message, enum or
      // extension types of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DocumentV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
