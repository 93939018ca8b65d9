#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CustomSharedLib.v1 {

  /// <summary>Holder for reflection information generated from api/customsharedlib/v1/dynamic-field-v1.proto</summary>
  public static class DynamicFieldV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/customsharedlib/v1/dynamic-field-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static DynamicFieldV1Reflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvY3VzdG9tc2hhcmVkbGliL3YxL2R5bmFtaWMtZmllbGQtdjEucHJv",
            "dG8SFmFwaS5jdXN0b21zaGFyZWRsaWIudjEaMWFwaS9jdXN0b21zaGFyZWRs",
            "aWIvdjEvZHluYW1pYy1maWVsZC12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8ypw0KEEdycGNEeW5hbWljRmllbGQSawoH",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aNS5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5EeW5hbWljRmll",
            "bGRSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJ0CgtHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjkuYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uRHluYW1pY0ZpZWxkTGlz",
            "dFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmoKBkdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo5",
            "LmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLkR5bmFtaWNGaWVsZExpc3RS",
            "ZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmwKB0dldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjkuYXBpLmN1c3Rv",
            "bXNoYXJlZGxpYi52MS5kdG8uRHluYW1pY0ZpZWxkUGFnZVJlc0R0b01lc3Nh",
            "Z2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBQYWdlUmVzRHRvTWVzc2FnZRJzCgNBZGQSNS5hcGkuY3VzdG9tc2hhcmVk",
            "bGliLnYxLmR0by5DcmVhdGVEeW5hbWljRmllbGRSZXF1ZXN0GjUuYXBpLmN1",
            "c3RvbXNoYXJlZGxpYi52MS5kdG8uRHluYW1pY0ZpZWxkUmVzRHRvTWVzc2Fn",
            "ZRJ2CgZVcGRhdGUSNS5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5VcGRh",
            "dGVEeW5hbWljRmllbGRSZXF1ZXN0GjUuYXBpLmN1c3RvbXNoYXJlZGxpYi52",
            "MS5kdG8uRHluYW1pY0ZpZWxkUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRKTAQoU",
            "U2V0RHluYW1pY0ZpZWxkVmFsdWUSNy5hcGkuY3VzdG9tc2hhcmVkbGliLnYx",
            "LmR0by5TZXREeW5hbWljRmllbGRWYWx1ZVJlcXVlc3QaQi5hcGkuY3VzdG9t",
            "c2hhcmVkbGliLnYxLmR0by5EeW5hbWljRmllbGRXaXRoVmFsdWVMaXN0UmVz",
            "RHRvTWVzc2FnZRKqAQohR2V0RG9jdW1lbnREeW5hbWljRmllbGRXaXRoVmFs",
            "dWVzEkEuYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uRG9jdW1lbnREeW5h",
            "bWljRmllbGRXaXRoVmFsdWVzUmVxdWVzdBpCLmFwaS5jdXN0b21zaGFyZWRs",
            "aWIudjEuZHRvLkR5bmFtaWNGaWVsZFdpdGhWYWx1ZUxpc3RSZXNEdG9NZXNz",
            "YWdlEpEBCh5EZWxldGVSZWNvcmREeW5hbWljRmllbGRWYWx1ZXMSQS5hcGku",
            "Y3VzdG9tc2hhcmVkbGliLnYxLmR0by5Eb2N1bWVudER5bmFtaWNGaWVsZFdp",
            "dGhWYWx1ZXNSZXF1ZXN0GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVt",
            "cHR5UmVzRHRvTWVzc2FnZUKBAaoCJEFwcC5HcnBjLlByb3RvYnVmLkN1c3Rv",
            "bVNoYXJlZExpYi52McoCJEFwcFxHcnBjXFByb3RvYnVmXEN1c3RvbVNoYXJl",
            "ZExpYlx2MeICMEFwcFxHcnBjXFByb3RvYnVmXEN1c3RvbVNoYXJlZExpYlx2",
            "MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
