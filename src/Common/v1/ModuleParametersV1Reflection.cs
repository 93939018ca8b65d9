#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Common.v1 {

  /// <summary>Holder for reflection information generated from api/common/v1/module-parameters-v1.proto</summary>
  public static partial class ModuleParametersV1Reflection {

    #region Descriptor
    /// <summary>
    /// Set once by the static constructor and never reassigned, so every reader sees the same
    /// descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for api/common/v1/module-parameters-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check is needed because the runtime runs the static constructor before any static
      // member is first accessed, so the field is already filled.
      get { return descriptor; }
    }
    #endregion

    #region Static constructor
    /// <summary>
    /// If decoding or linking throws here, the type fails to initialize, and every later access
    /// raises TypeInitializationException.
    /// </summary>
    static ModuleParametersV1Reflection() {
      // The pieces are joined in order into one base64 text and decoded to the raw bytes of a
      // serialized file descriptor, so editing or reordering any piece corrupts it.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvY29tbW9uL3YxL21vZHVsZS1wYXJhbWV0ZXJzLXYxLnByb3RvEg1h", 
            "cGkuY29tbW9uLnYxGixhcGkvY29tbW9uL3YxL21vZHVsZS1wYXJhbWV0ZXJz", 
            "LXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90", 
            "bzL5CQoSTW9kdWxlUGFyYW1ldGVyc1YxEmcKB0dldEJ5SWQSKS5hcGkuY29t", 
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjEuYXBpLmNvbW1v", 
            "bi52MS5kdG8uTW9kdWxlUGFyYW1ldGVyUmVzRHRvTWVzc2FnZVYxEmgKDUxv", 
            "b2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C", 
            "eUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVz", 
            "RHRvTWVzc2FnZRJwCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv", 
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjUuYXBpLmNvbW1vbi52MS5kdG8u", 
            "TW9kdWxlUGFyYW1ldGVyTGlzdFJlc0R0b01lc3NhZ2VWMRJxChFMb29rdXBH", 
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5", 
            "SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz", 
            "dFJlc0R0b01lc3NhZ2USZgoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u", 
            "Q29tbW9uR2V0QWxsUmVxRHRvGjUuYXBpLmNvbW1vbi52MS5kdG8uTW9kdWxl", 
            "UGFyYW1ldGVyTGlzdFJlc0R0b01lc3NhZ2VWMRJnCgxMb29rdXBHZXRBbGwS", 
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGku", 
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJo", 
            "CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl", 
            "cUR0bxo1LmFwaS5jb21tb24udjEuZHRvLk1vZHVsZVBhcmFtZXRlclBhZ2VS", 
            "ZXNEdG9NZXNzYWdlVjESaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24u", 
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0", 
            "by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJzCglTZXRWYWx1ZXMS", 
            "My5hcGkuY29tbW9uLnYxLmR0by5TZXRWYWx1ZU1vZHVsZVBhcmFtZXRlclJl", 
            "cXVlc3RWMRoxLmFwaS5jb21tb24udjEuZHRvLk1vZHVsZVBhcmFtZXRlclJl", 
            "c0R0b01lc3NhZ2VWMRKDAQoWR2V0QWxsTW9kdWxlUGFyYW1ldGVycxIyLmFw", 
            "aS5jb21tb24udjEuZHRvLkdldEFsbE1vZHVsZVBhcmFtZXRlcnNSZXF1ZXN0", 
            "VjEaNS5hcGkuY29tbW9uLnYxLmR0by5Nb2R1bGVQYXJhbWV0ZXJMaXN0UmVz", 
            "RHRvTWVzc2FnZVYxEokBChtHZXRCeVBhcmFtSWRNb2R1bGVQYXJhbWV0ZXIS", 
            "Ny5hcGkuY29tbW9uLnYxLmR0by5HZXRCeVBhcmFtSWRNb2R1bGVQYXJhbWV0", 
            "ZXJSZXF1ZXN0VjEaMS5hcGkuY29tbW9uLnYxLmR0by5Nb2R1bGVQYXJhbWV0", 
            "ZXJSZXNEdG9NZXNzYWdlVjFCZqoCG0FwcC5HcnBjLlByb3RvYnVmLkNvbW1v", 
            "bi52McoCG0FwcFxHcnBjXFByb3RvYnVmXENvbW1vblx2MeICJ0FwcFxHcnBj", 
            "XFByb3RvYnVmXENvbW1vblx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must match, in order, the dependencies recorded in the embedded data,
      // and reading each Descriptor property forces that class to initialize first. The three
      // nulls register no top-level enums, extensions or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.ModuleParametersV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
