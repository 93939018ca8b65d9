/*
 * Builds the protobuf file descriptor for one proto file from embedded serialized bytes, once, and
 * exposes it through a read-only static property. The static constructor decodes the Base64 text
 * and links the result to the descriptors of two other generated reflection classes. Reading those
 * classes' descriptors first makes their own static constructors run before this one completes.
 * Callers only read Descriptor, and nothing writes the field after construction.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CustomSharedLib.v1 {

  /// <summary>Holder for reflection information generated from api/customsharedlib/v1/document-file-v1.proto</summary>
  public static partial class DocumentFileV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/customsharedlib/v1/document-file-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor; the runtime runs that constructor before
      // this first access, so if construction threw, this access throws
      // TypeInitializationException rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once, before the class is first used, and makes other threads wait
    /// until it finishes; an exception here leaves the class unusable for the rest of the process.
    /// </summary>
    static DocumentFileV1Reflection() {
      // The chunks are joined into one Base64 string before decoding, so splitting them across
      // lines does not change the bytes; malformed text would throw FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvY3VzdG9tc2hhcmVkbGliL3YxL2RvY3VtZW50LWZpbGUtdjEucHJv",
            "dG8SFmFwaS5jdXN0b21zaGFyZWRsaWIudjEaMWFwaS9jdXN0b21zaGFyZWRs",
            "aWIvdjEvZG9jdW1lbnQtZmlsZS12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8y1AgKDERvY3VtZW50RmlsZRJrCgdHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxo1LmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLkRvY3VtZW50RmlsZVJl",
            "c0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEnQKC0dldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aOS5h",
            "cGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5Eb2N1bWVudEZpbGVMaXN0UmVz",
            "RHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USagoGR2V0QWxs",
            "EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjkuYXBp",
            "LmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uRG9jdW1lbnRGaWxlTGlzdFJlc0R0",
            "b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbAoHR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOS5hcGkuY3VzdG9tc2hh",
            "cmVkbGliLnYxLmR0by5Eb2N1bWVudEZpbGVQYWdlUmVzRHRvTWVzc2FnZRJp",
            "Cg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBh",
            "Z2VSZXNEdG9NZXNzYWdlEnMKA0FkZBI1LmFwaS5jdXN0b21zaGFyZWRsaWIu",
            "djEuZHRvLkNyZWF0ZURvY3VtZW50RmlsZVJlcXVlc3QaNS5hcGkuY3VzdG9t",
            "c2hhcmVkbGliLnYxLmR0by5Eb2N1bWVudEZpbGVSZXNEdG9NZXNzYWdlEmEK",
            "BkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9N",
            "ZXNzYWdlQoEBqgIkQXBwLkdycGMuUHJvdG9idWYuQ3VzdG9tU2hhcmVkTGli",
            "LnYxygIkQXBwXEdycGNcUHJvdG9idWZcQ3VzdG9tU2hhcmVkTGliXHYx4gIw",
            "QXBwXEdycGNcUHJvdG9idWZcQ3VzdG9tU2hhcmVkTGliXHYxXEdQQk1ldGFk",
            "YXRhYgZwcm90bzM="));
      // The dependency descriptors must resolve before this file's descriptor can link the types
      // it imports. The three nulls mean this file maps no enums, extensions or message types to
      // generated CLR classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Customsharedlib.v1.DTO.DocumentFileV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion
