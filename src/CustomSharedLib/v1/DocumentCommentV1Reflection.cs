/*
 * Builds the protobuf file descriptor for a proto file when the class is first used. A static
 * constructor decodes the embedded base64 text into serialized descriptor bytes and links them
 * with two dependency descriptors. A static property then hands out the single cached result.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CustomSharedLib.v1 {
  public static partial class DocumentCommentV1Reflection {

    #region Descriptor
    /// <summary>
    /// Reading this property first triggers the static constructor, so the returned field is
    /// already built; if construction failed, access throws TypeInitializationException instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, inside the static constructor, and only read afterward.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, before any static member is touched, and
    /// blocks other threads until it finishes.
    /// </summary>
    static DocumentCommentV1Reflection() {
      // The chunks are joined first and decoded as one base64 string; malformed text throws
      // FormatException here, which fails the whole type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvY3VzdG9tc2hhcmVkbGliL3YxL2RvY3VtZW50LWNvbW1lbnQtdjEu",
            "cHJvdG8SFmFwaS5jdXN0b21zaGFyZWRsaWIudjEaNGFwaS9jdXN0b21zaGFy",
            "ZWRsaWIvdjEvZG9jdW1lbnQtY29tbWVudC12MS1kdG8ucHJvdG8aH2FwaS9j",
            "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y6QgKD0RvY3VtZW50Q29tbWVu",
            "dBJuCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxo4LmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLkRvY3Vt",
            "ZW50Q29tbWVudFJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEncKC0dl",
            "dEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aPC5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5Eb2N1bWVu",
            "dENvbW1lbnRMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2USbQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGjwuYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uRG9jdW1l",
            "bnRDb21tZW50TGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbwoH",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aPC5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5Eb2N1bWVudENvbW1l",
            "bnRQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEnkKA0FkZBI4",
            "LmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLkNyZWF0ZURvY3VtZW50Q29t",
            "bWVudFJlcXVlc3QaOC5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5Eb2N1",
            "bWVudENvbW1lbnRSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQoEBqgIkQXBwLkdy",
            "cGMuUHJvdG9idWYuQ3VzdG9tU2hhcmVkTGliLnYxygIkQXBwXEdycGNcUHJv",
            "dG9idWZcQ3VzdG9tU2hhcmVkTGliXHYx4gIwQXBwXEdycGNcUHJvdG9idWZc",
            "Q3VzdG9tU2hhcmVkTGliXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor runs that class's own initializer first, so imports
      // resolve against built descriptors; the null arguments register no CLR enum, extension or
      // message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Customsharedlib.v1.DTO.DocumentCommentV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
