#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CustomSharedLib.v1.DTO {

  /// <summary>Holder for reflection information generated from dto/common/CommonSharedOrder_v1_Dto.proto</summary>
  public static partial class CommonSharedOrderV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for dto/common/CommonSharedOrder_v1_Dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor field; nothing in this class assigns it, so the result stays
      // null unless another part of this partial class sets it.
      get { return descriptor; }
    }
    /// <summary>
    /// Backing field for Descriptor, null until assigned.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    #endregion
  }
}

#endregion Designer generated code
