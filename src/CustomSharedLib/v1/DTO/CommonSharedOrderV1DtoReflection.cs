#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CustomSharedLib.v1.DTO {

  /// <summary>Holder for reflection information generated from dto/common/CommonSharedOrder_v1_Dto.proto</summary>
  public static partial class CommonSharedOrderV1DtoReflection {

  }
}

#endregion Designer generated code
