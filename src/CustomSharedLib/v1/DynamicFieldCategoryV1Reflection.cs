/*
 * Builds the protobuf reflection descriptor for one proto file with no messages, enums or
 * extensions of its own, whose imports are two DTO descriptor files. The static constructor
 * decodes an embedded serialized descriptor and links it to those imported descriptors. The result
 * is stored once and read through the Descriptor property. Reading that property first runs the
 * static constructor, which in turn runs the static constructors of both imported reflection
 * classes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using System;
using grpc = global::Grpc.Core;
using App.Grpc.Protobuf.CustomSharedLib.v1.DTO;
using App.Grpc.Protobuf.Common.v1.DTO;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CustomSharedLib.v1 {

  /// <summary>Holder for reflection information generated from api/customsharedlib/v1/dynamic-field-category-v1.proto</summary>
  public static partial class DynamicFieldCategoryV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/customsharedlib/v1/dynamic-field-category-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field the static constructor set, so it is never observed unset; if
      // construction threw, every access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor, which the CLR runs once and thread-safely per
    /// type.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static DynamicFieldCategoryV1Reflection() {
      // The base64 text is split into chunks and joined before decoding; a corrupted chunk throws
      // FormatException and fails type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvY3VzdG9tc2hhcmVkbGliL3YxL2R5bmFtaWMtZmllbGQtY2F0ZWdv",
            "cnktdjEucHJvdG8SFmFwaS5jdXN0b21zaGFyZWRsaWIudjEaOmFwaS9jdXN0",
            "b21zaGFyZWRsaWIvdjEvZHluYW1pYy1maWVsZC1jYXRlZ29yeS12MS1kdG8u",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ymgoKGEdy",
            "cGNEeW5hbWljRmllbGRDYXRlZ29yeRJzCgdHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo9LmFwaS5jdXN0b21z",
            "aGFyZWRsaWIudjEuZHRvLkR5bmFtaWNGaWVsZENhdGVnb3J5UmVzRHRvTWVz",
            "c2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFJlc0R0b01lc3NhZ2USfAoLR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpBLmFwaS5jdXN0",
            "b21zaGFyZWRsaWIudjEuZHRvLkR5bmFtaWNGaWVsZENhdGVnb3J5TGlzdFJl",
            "c0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnIKBkdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpBLmFw",
            "aS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLkR5bmFtaWNGaWVsZENhdGVnb3J5",
            "TGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USdAoHR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aQS5hcGku",
            "Y3VzdG9tc2hhcmVkbGliLnYxLmR0by5EeW5hbWljRmllbGRDYXRlZ29yeVBh",
            "Z2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USgwEKA0FkZBI9LmFw",
            "aS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLkNyZWF0ZUR5bmFtaWNGaWVsZENh",
            "dGVnb3J5UmVxdWVzdBo9LmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLkR5",
            "bmFtaWNGaWVsZENhdGVnb3J5UmVzRHRvTWVzc2FnZRKGAQoGVXBkYXRlEj0u",
            "YXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uVXBkYXRlRHluYW1pY0ZpZWxk",
            "Q2F0ZWdvcnlSZXF1ZXN0Gj0uYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8u",
            "RHluYW1pY0ZpZWxkQ2F0ZWdvcnlSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQoEB",
            "qgIkQXBwLkdycGMuUHJvdG9idWYuQ3VzdG9tU2hhcmVkTGliLnYxygIkQXBw",
            "XEdycGNcUHJvdG9idWZcQ3VzdG9tU2hhcmVkTGliXHYx4gIwQXBwXEdycGNc",
            "UHJvdG9idWZcQ3VzdG9tU2hhcmVkTGliXHYxXEdQQk1ldGFkYXRhYgZwcm90",
            "bzM="));
      // FromGeneratedCode resolves the imports named inside the serialized data against this
      // array, so every imported file must be supplied here. The GeneratedClrTypeInfo with
      // all-null arguments maps no enum types, extensions or message classes, since this file
      // defines none.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldCategoryV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
