#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CustomSharedLib.v1.DTO {

  /// <summary>Holder for reflection information generated from api/customsharedlib/v1/dynamic-field-v1-dto.proto</summary>
  public static partial class DynamicFieldV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/customsharedlib/v1/dynamic-field-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built by the static constructor. Because this getter belongs to the
      // class, reading it first runs that constructor, so callers outside the class never see it
      // unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor and never reassigned. Every message class below
    /// reads its own MessageDescriptor out of this object.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Static constructor, which runs once before any static member of this class is first used, in
    /// practice the first time any message's Descriptor getter runs. The runtime serializes that
    /// first run, so concurrent first callers all get the finished descriptor. If it throws, every
    /// later use of the class throws TypeInitializationException.
    /// </summary>
    static DynamicFieldV1DtoReflection() {
      // The serialized descriptor is kept as base64 text split into fixed-width chunks.
      // string.Concat joins them and Convert.FromBase64String turns them back into bytes. A bad
      // character or length in any chunk makes FromBase64String throw FormatException inside the
      // static constructor, which makes the whole class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvY3VzdG9tc2hhcmVkbGliL3YxL2R5bmFtaWMtZmllbGQtdjEtZHRv",
            "LnByb3RvEhphcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0bxoeZ29vZ2xlL3By",
            "b3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1k",
            "dG9zLnByb3RvIr4FChlDcmVhdGVEeW5hbWljRmllbGRSZXF1ZXN0Eh4KFkR5",
            "bmFtaWNGaWVsZENhdGVnb3J5SWQYASABKAkSDgoGU29ydE5vGAIgASgFEhIK",
            "CkZpZWxkTGFiZWwYAyABKAkSEAoIRGF0YXR5cGUYBCABKAkSEgoKSXNSZXF1",
            "aXJlZBgFIAEoCBIuCghNaW5WYWx1ZRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIuCghNYXhWYWx1ZRgHIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIyCgxEZWZhdWx0VmFsdWUYCCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJRmllbGRIaW50GAkgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBU5vdGVzGAogASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUlzRW5hYmxlZBgLIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLQoHRG9jQ29kZRgMIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCgpEb2N1bWVudElk",
            "GA0gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSSwoHT3B0aW9u",
            "cxgOIAMoCzI6LmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLkVkaXREeW5h",
            "bWljRmllbGRPcHRpb25zUmVxdWVzdBI1ChFPcHRpb25zRnJvbUxvb2t1cBgP",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMgoMTG9va3VwU291",
            "cmNlGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlItIGChlV",
            "cGRhdGVEeW5hbWljRmllbGRSZXF1ZXN0EgoKAklkGAEgASgJEisKBlNvcnRO",
            "bxgCIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjAKCkZpZWxk",
            "TGFiZWwYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoI",
            "RGF0YXR5cGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LgoKSXNSZXF1aXJlZBgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFs",
            "dWUSLgoITWluVmFsdWUYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLgoITWF4VmFsdWUYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMgoMRGVmYXVsdFZhbHVlGAggASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi8KCUZpZWxkSGludBgJIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVOb3RlcxgKIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRItCglJc0VuYWJsZWQYCyABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuQm9vbFZhbHVlEjwKFkR5bmFtaWNGaWVsZENhdGVnb3J5",
            "SWQYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSSwoHT3B0",
            "aW9ucxgNIAMoCzI6LmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLkVkaXRE",
            "eW5hbWljRmllbGRPcHRpb25zUmVxdWVzdBJTCg5EZWxldGVkT3B0aW9ucxgO",
            "IAMoCzI7LmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLkRlbGV0ZUR5bmFt",
            "aWNGaWVsZE9wdGlvblJlcXVlc3QSNQoRT3B0aW9uc0Zyb21Mb29rdXAYDyAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjIKDExvb2t1cFNvdXJj",
            "ZRgQIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKKAgoeRWRp",
            "dER5bmFtaWNGaWVsZE9wdGlvbnNSZXF1ZXN0EigKAklkGAEgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCU9wdGlvbktleRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtPcHRpb25WYWx1ZRgD",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVOb3RlcxgE",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglJc0VuYWJs",
            "ZWQYBSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlIi0KH0RlbGV0",
            "ZUR5bmFtaWNGaWVsZE9wdGlvblJlcXVlc3QSCgoCSWQYASABKAkiywEKG0R5",
            "bmFtaWNGaWVsZE9wdGlvbnNSZXNwb25zZRIKCgJJZBgBIAEoCRIRCglPcHRp",
            "b25LZXkYAiABKAkSMQoLT3B0aW9uVmFsdWUYAyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSKwoFTm90ZXMYBCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLQoJSXNFbmFibGVkGAUgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZSKwBgoURHluYW1pY0ZpZWxkUmVzcG9uc2US",
            "CgoCSWQYASABKAkSKwoGU29ydE5vGAIgASgLMhsuZ29vZ2xlLnByb3RvYnVm",
            "LkludDMyVmFsdWUSEgoKRmllbGRMYWJlbBgDIAEoCRIQCghEYXRhdHlwZRgE",
            "IAEoCRIuCgpJc1JlcXVpcmVkGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZRIuCghNaW5WYWx1ZRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIuCghNYXhWYWx1ZRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIyCgxEZWZhdWx0VmFsdWUYCCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJRmllbGRIaW50GAkgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBU5vdGVzGAogASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUlzRW5hYmxlZBgLIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSHgoWRHluYW1pY0ZpZWxkQ2F0",
            "ZWdvcnlJZBgMIAEoCRItCgdEb2NDb2RlGA0gASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi8KCkRvY3VtZW50SWQYDiABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuSW50MzJWYWx1ZRJICgdPcHRpb25zGA8gAygLMjcuYXBpLmN1",
            "c3RvbXNoYXJlZGxpYi52MS5kdG8uRHluYW1pY0ZpZWxkT3B0aW9uc1Jlc3Bv",
            "bnNlEjMKDkNhdGVnb3J5U29ydE5vGBAgASgLMhsuZ29vZ2xlLnByb3RvYnVm",
            "LkludDMyVmFsdWUSNQoRT3B0aW9uc0Zyb21Mb29rdXAYESABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuQm9vbFZhbHVlEjIKDExvb2t1cFNvdXJjZRgSIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKaAgoZRHluYW1pY0ZpZWxk",
            "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSPgoEZGF0YRgCIAEoCzIw",
            "LmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLkR5bmFtaWNGaWVsZFJlc3Bv",
            "bnNlElEKBmVycm9ycxgDIAMoCzJBLmFwaS5jdXN0b21zaGFyZWRsaWIudjEu",
            "ZHRvLkR5bmFtaWNGaWVsZFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSKwoF",
            "dGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoL",
            "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKU",
            "AQoWRHluYW1pY0ZpZWxkUGFnZVJlc0R0bxI/CgVpdGVtcxgBIAMoCzIwLmFw",
            "aS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLkR5bmFtaWNGaWVsZFJlc3BvbnNl",
            "EjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "UGFnZUluZm9SZXNEdG8ipAIKHUR5bmFtaWNGaWVsZFBhZ2VSZXNEdG9NZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJVCgZlcnJvcnMYAyADKAsyRS5hcGkuY3Vz",
            "dG9tc2hhcmVkbGliLnYxLmR0by5EeW5hbWljRmllbGRQYWdlUmVzRHRvTWVz",
            "c2FnZS5FcnJvcnNFbnRyeRJACgRkYXRhGAQgASgLMjIuYXBpLmN1c3RvbXNo",
            "YXJlZGxpYi52MS5kdG8uRHluYW1pY0ZpZWxkUGFnZVJlc0R0bxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIlkKFkR5",
            "bmFtaWNGaWVsZExpc3RSZXNEdG8SPwoFaXRlbXMYASADKAsyMC5hcGkuY3Vz",
            "dG9tc2hhcmVkbGliLnYxLmR0by5EeW5hbWljRmllbGRSZXNwb25zZSKkAgod",
            "RHluYW1pY0ZpZWxkTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "ElUKBmVycm9ycxgDIAMoCzJFLmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRv",
            "LkR5bmFtaWNGaWVsZExpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkAK",
            "BGRhdGEYBCABKAsyMi5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5EeW5h",
            "bWljRmllbGRMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEijQEKG1NldER5bmFtaWNGaWVsZFZhbHVl",
            "UmVxdWVzdBISCgpEb2N1bWVudElkGAEgASgFEhAKCFJlY29yZElkGAIgASgJ",
            "EkgKBkZpZWxkcxgDIAMoCzI4LmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRv",
            "LkVkaXREeW5hbWljRmllbGRWYWx1ZVJlcXVlc3QiZgocRWRpdER5bmFtaWNG",
            "aWVsZFZhbHVlUmVxdWVzdBIWCg5EeW5hbWljRmllbGRJZBgBIAEoCRIuCghU",
            "aGVWYWx1ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKZ",
            "AQolRG9jdW1lbnREeW5hbWljRmllbGRXaXRoVmFsdWVzUmVxdWVzdBIvCgpE",
            "b2N1bWVudElkGAEgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUS",
            "LQoHRG9jQ29kZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIQCghSZWNvcmRJZBgDIAEoCSKuBgodRHluYW1pY0ZpZWxkV2l0aFZhbHVl",
            "UmVzcG9uc2USCgoCSWQYASABKAkSKwoGU29ydE5vGAIgASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkludDMyVmFsdWUSEgoKRmllbGRMYWJlbBgDIAEoCRIQCghE",
            "YXRhdHlwZRgEIAEoCRIuCgpJc1JlcXVpcmVkGAUgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLkJvb2xWYWx1ZRIuCghNaW5WYWx1ZRgGIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghNYXhWYWx1ZRgHIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxEZWZhdWx0VmFsdWUYCCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJRmllbGRIaW50GAkg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBU5vdGVzGAog",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUlzRW5hYmxl",
            "ZBgLIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSHgoWRHluYW1p",
            "Y0ZpZWxkQ2F0ZWdvcnlJZBgMIAEoCRItCgdEb2NDb2RlGA0gASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCkRvY3VtZW50SWQYDiABKAsy",
            "Gy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRJICgdPcHRpb25zGA8gAygL",
            "MjcuYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uRHluYW1pY0ZpZWxkT3B0",
            "aW9uc1Jlc3BvbnNlEjMKDkNhdGVnb3J5U29ydE5vGBAgASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkludDMyVmFsdWUSLgoIVGhlVmFsdWUYESABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIUmVjb3JkSWQYEiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUitQIKIkR5bmFtaWNGaWVsZFdp",
            "dGhWYWx1ZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEkcKBGRhdGEY",
            "AiABKAsyOS5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5EeW5hbWljRmll",
            "bGRXaXRoVmFsdWVSZXNwb25zZRJaCgZlcnJvcnMYAyADKAsySi5hcGkuY3Vz",
            "dG9tc2hhcmVkbGliLnYxLmR0by5EeW5hbWljRmllbGRXaXRoVmFsdWVSZXNE",
            "dG9NZXNzYWdlLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiawofRHluYW1pY0ZpZWxkV2l0aFZh",
            "bHVlTGlzdFJlc0R0bxJICgVpdGVtcxgBIAMoCzI5LmFwaS5jdXN0b21zaGFy",
            "ZWRsaWIudjEuZHRvLkR5bmFtaWNGaWVsZFdpdGhWYWx1ZVJlc3BvbnNlIr8C",
            "CiZEeW5hbWljRmllbGRXaXRoVmFsdWVMaXN0UmVzRHRvTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSXgoGZXJyb3JzGAMgAygLMk4uYXBpLmN1c3RvbXNoYXJl",
            "ZGxpYi52MS5kdG8uRHluYW1pY0ZpZWxkV2l0aFZhbHVlTGlzdFJlc0R0b01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSSQoEZGF0YRgEIAEoCzI7LmFwaS5jdXN0b21z",
            "aGFyZWRsaWIudjEuZHRvLkR5bmFtaWNGaWVsZFdpdGhWYWx1ZUxpc3RSZXNE",
            "dG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4AUKJAaoCKEFwcC5HcnBjLlByb3RvYnVmLkN1c3RvbVNoYXJlZExpYi52",
            "MS5EVE/KAihBcHBcR3JwY1xQcm90b2J1ZlxDdXN0b21TaGFyZWRMaWJcdjFc",
            "RFRP4gIwQXBwXEdycGNcUHJvdG9idWZcQ3VzdG9tU2hhcmVkTGliXHYxXEdQ",
            "Qk1ldGFkYXRhYgZwcm90bzM="));
      // Builds the shared descriptor from the bytes, two dependency descriptors and a type table.
      // Reading WrappersReflection.Descriptor and CommonDtosReflection.Descriptor here builds both
      // of them before this one. The outer GeneratedClrTypeInfo declares no enums or extensions.
      // Each inner row gives a class, its parser and its property names in field order, which the
      // library uses to bind reflection accessors. In each row the four nulls mean no oneofs,
      // enums or extensions. The trailing array in the rows with an Errors map holds one null, the
      // map entry type, which has no class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CreateDynamicFieldRequest), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CreateDynamicFieldRequest.Parser, new[]{ "DynamicFieldCategoryId", "SortNo", "FieldLabel", "Datatype", "IsRequired", "MinValue", "MaxValue", "DefaultValue", "FieldHint", "Notes", "IsEnabled", "DocCode", "DocumentId", "Options", "OptionsFromLookup", "LookupSource" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.UpdateDynamicFieldRequest), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.UpdateDynamicFieldRequest.Parser, new[]{ "Id", "SortNo", "FieldLabel", "Datatype", "IsRequired", "MinValue", "MaxValue", "DefaultValue", "FieldHint", "Notes", "IsEnabled", "DynamicFieldCategoryId", "Options", "DeletedOptions", "OptionsFromLookup", "LookupSource" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.EditDynamicFieldOptionsRequest), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.EditDynamicFieldOptionsRequest.Parser, new[]{ "Id", "OptionKey", "OptionValue", "Notes", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DeleteDynamicFieldOptionRequest), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DeleteDynamicFieldOptionRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldOptionsResponse), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldOptionsResponse.Parser, new[]{ "Id", "OptionKey", "OptionValue", "Notes", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldResponse), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldResponse.Parser, new[]{ "Id", "SortNo", "FieldLabel", "Datatype", "IsRequired", "MinValue", "MaxValue", "DefaultValue", "FieldHint", "Notes", "IsEnabled", "DynamicFieldCategoryId", "DocCode", "DocumentId", "Options", "CategorySortNo", "OptionsFromLookup", "LookupSource" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldResDtoMessage), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldPageResDto), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldPageResDtoMessage), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldListResDto), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldListResDtoMessage), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.SetDynamicFieldValueRequest), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.SetDynamicFieldValueRequest.Parser, new[]{ "DocumentId", "RecordId", "Fields" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.EditDynamicFieldValueRequest), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.EditDynamicFieldValueRequest.Parser, new[]{ "DynamicFieldId", "TheValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DocumentDynamicFieldWithValuesRequest), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DocumentDynamicFieldWithValuesRequest.Parser, new[]{ "DocumentId", "DocCode", "RecordId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldWithValueResponse), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldWithValueResponse.Parser, new[]{ "Id", "SortNo", "FieldLabel", "Datatype", "IsRequired", "MinValue", "MaxValue", "DefaultValue", "FieldHint", "Notes", "IsEnabled", "DynamicFieldCategoryId", "DocCode", "DocumentId", "Options", "CategorySortNo", "TheValue", "RecordId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldWithValueResDtoMessage), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldWithValueResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldWithValueListResDto), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldWithValueListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldWithValueListResDtoMessage), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldWithValueListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class CreateDynamicFieldRequest : ProtoMessage<CreateDynamicFieldRequest>, pb::IMessage<CreateDynamicFieldRequest>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared by every parse of this type. The factory lambda hands each parse a fresh, empty
    /// CreateDynamicFieldRequest to fill, so parsed messages never share state. Every parser in
    /// this file follows the same pattern.
    /// </summary>
    private static readonly pb::MessageParser<CreateDynamicFieldRequest> _parser = new pb::MessageParser<CreateDynamicFieldRequest>(() => new CreateDynamicFieldRequest());
    /// <summary>
    /// Holds wire fields that match no known field. It starts null and, being private, is reachable
    /// by the base class only through the UnknownFields ref.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Entry point for parsing bytes into this type. The same parser instance is also listed in
    /// this type's row of the reflection holder's table.
    /// </summary>
    public static pb::MessageParser<CreateDynamicFieldRequest> Parser { get { return _parser; } }
    /// <summary>
    /// Marks the getter as non-user code, so a debugger using Just My Code steps over it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // MessageTypes follows declaration order and matches the order of the type table rows, so
        // index 0 is this class's row. Moving a class in the table without changing its index
        // would make this getter return another message's descriptor.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldV1DtoReflection.Descriptor.MessageTypes[0]; }
    }
    /// <summary>
    /// Explicit interface implementation, so code holding the message as pb::IMessage gets the same
    /// static descriptor as the typed getter.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    /// <summary>
    /// Returns the backing field by reference, so the ProtoMessage base can both read it and assign
    /// a new set in place, not just a copy of the reference.
    /// </summary>
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Defaults to an empty string. Assigning null throws ArgumentNullException from CheckNotNull
    /// instead of storing null. FieldLabel and Datatype below behave the same way.
    /// </summary>
    public string DynamicFieldCategoryId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// Plain int that defaults to 0 and can never be null, so 0 and not supplied look the same.
    /// UpdateDynamicFieldRequest.SortNo, by contrast, is nullable.
    /// </summary>
    public int SortNo { get; set; }
    public string FieldLabel { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Datatype { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// Plain bool, so false and not supplied look the same, unlike the nullable IsEnabled and
    /// OptionsFromLookup below.
    /// </summary>
    public bool IsRequired { get; set; }
    /// <summary>
    /// This string and the unchecked ones after it accept null and default to null, unlike the
    /// three checked strings above.
    /// </summary>
    public string MinValue { get; set; }
    public string MaxValue { get; set; }
    public string DefaultValue { get; set; }
    public string FieldHint { get; set; }
    public string Notes { get; set; }
    /// <summary>
    /// Nullable, so null, true and false are three separate states for callers to tell apart.
    /// </summary>
    public bool? IsEnabled { get; set; }
    public string DocCode { get; set; }
    /// <summary>
    /// Nullable int, so null stays distinct from a DocumentId of 0.
    /// </summary>
    public int? DocumentId { get; set; }
    /// <summary>
    /// Get-only and created with the instance, so it is never null. Callers add, remove or clear
    /// EditDynamicFieldOptionsRequest items rather than assigning a new list.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.EditDynamicFieldOptionsRequest> Options { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.EditDynamicFieldOptionsRequest>();
    public bool? OptionsFromLookup { get; set; }
    public string LookupSource { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class UpdateDynamicFieldRequest : ProtoMessage<UpdateDynamicFieldRequest>, pb::IMessage<UpdateDynamicFieldRequest>
    , pb::IBufferMessage
{
    /// <summary>
    /// Gives each parse a fresh UpdateDynamicFieldRequest. Index 1 below is this class's position
    /// as the second row of the type table.
    /// </summary>
    private static readonly pb::MessageParser<UpdateDynamicFieldRequest> _parser = new pb::MessageParser<UpdateDynamicFieldRequest>(() => new UpdateDynamicFieldRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<UpdateDynamicFieldRequest> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldV1DtoReflection.Descriptor.MessageTypes[1]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// The only string in this class that rejects null: assigning null throws, and the default is
    /// empty.
    /// </summary>
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// Apart from Id, every scalar here is a nullable int or bool or an unchecked string, unlike
    /// CreateDynamicFieldRequest. Each one can therefore be left null independently of the others.
    /// </summary>
    public int? SortNo { get; set; }
    public string FieldLabel { get; set; }
    public string Datatype { get; set; }
    public bool? IsRequired { get; set; }
    public string MinValue { get; set; }
    public string MaxValue { get; set; }
    public string DefaultValue { get; set; }
    public string FieldHint { get; set; }
    public string Notes { get; set; }
    public bool? IsEnabled { get; set; }
    /// <summary>
    /// Unchecked here, whereas CreateDynamicFieldRequest rejects null for the property of the same
    /// name.
    /// </summary>
    public string DynamicFieldCategoryId { get; set; }
    /// <summary>
    /// Option items to add or edit, using the same request type as
    /// CreateDynamicFieldRequest.Options. The list is get-only and never null.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.EditDynamicFieldOptionsRequest> Options { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.EditDynamicFieldOptionsRequest>();
    /// <summary>
    /// Get-only and never null, like Options. Each entry is a DeleteDynamicFieldOptionRequest
    /// holding only an Id.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DeleteDynamicFieldOptionRequest> DeletedOptions { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DeleteDynamicFieldOptionRequest>();
    public bool? OptionsFromLookup { get; set; }
    public string LookupSource { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class EditDynamicFieldOptionsRequest : ProtoMessage<EditDynamicFieldOptionsRequest>, pb::IMessage<EditDynamicFieldOptionsRequest>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<EditDynamicFieldOptionsRequest> _parser = new pb::MessageParser<EditDynamicFieldOptionsRequest>(() => new EditDynamicFieldOptionsRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<EditDynamicFieldOptionsRequest> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Third row of the type table, hence index 2.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldV1DtoReflection.Descriptor.MessageTypes[2]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// All five properties here accept null, Id included. In DeleteDynamicFieldOptionRequest and
    /// DynamicFieldOptionsResponse, by contrast, Id rejects null and defaults to empty.
    /// </summary>
    public string Id { get; set; }
    public string OptionKey { get; set; }
    public string OptionValue { get; set; }
    public string Notes { get; set; }
    /// <summary>
    /// Nullable, so null stays distinct from an explicit false.
    /// </summary>
    public bool? IsEnabled { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class DeleteDynamicFieldOptionRequest : ProtoMessage<DeleteDynamicFieldOptionRequest>, pb::IMessage<DeleteDynamicFieldOptionRequest>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<DeleteDynamicFieldOptionRequest> _parser = new pb::MessageParser<DeleteDynamicFieldOptionRequest>(() => new DeleteDynamicFieldOptionRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DeleteDynamicFieldOptionRequest> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Fourth row of the type table, hence index 3.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldV1DtoReflection.Descriptor.MessageTypes[3]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// The only field. Null throws and the default is an empty string, so the value read back is
    /// never null.
    /// </summary>
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class DynamicFieldOptionsResponse : ProtoMessage<DynamicFieldOptionsResponse>, pb::IMessage<DynamicFieldOptionsResponse>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<DynamicFieldOptionsResponse> _parser = new pb::MessageParser<DynamicFieldOptionsResponse>(() => new DynamicFieldOptionsResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DynamicFieldOptionsResponse> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Fifth row of the type table, hence index 4.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldV1DtoReflection.Descriptor.MessageTypes[4]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Id and OptionKey both reject null and default to empty, so readers always get non-null
    /// strings from them. OptionValue, Notes and IsEnabled below stay nullable.
    /// </summary>
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string OptionKey { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// Nullable here, as in EditDynamicFieldOptionsRequest, so an option can come back without a
    /// value.
    /// </summary>
    public string OptionValue { get; set; }
    public string Notes { get; set; }
    public bool? IsEnabled { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class DynamicFieldResponse : ProtoMessage<DynamicFieldResponse>, pb::IMessage<DynamicFieldResponse>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<DynamicFieldResponse> _parser = new pb::MessageParser<DynamicFieldResponse>(() => new DynamicFieldResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DynamicFieldResponse> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Sixth row of the type table, hence index 5.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldV1DtoReflection.Descriptor.MessageTypes[5]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Id, FieldLabel, Datatype and DynamicFieldCategoryId reject null and default to empty. Every
    /// other scalar property in this class is nullable.
    /// </summary>
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// Nullable here, although CreateDynamicFieldRequest.SortNo is a plain int.
    /// </summary>
    public int? SortNo { get; set; }
    public string FieldLabel { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Datatype { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// Nullable here, although CreateDynamicFieldRequest.IsRequired is a plain bool.
    /// </summary>
    public bool? IsRequired { get; set; }
    public string MinValue { get; set; }
    public string MaxValue { get; set; }
    public string DefaultValue { get; set; }
    public string FieldHint { get; set; }
    public string Notes { get; set; }
    public bool? IsEnabled { get; set; }
    public string DynamicFieldCategoryId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string DocCode { get; set; }
    public int? DocumentId { get; set; }
    /// <summary>
    /// Options come back as DynamicFieldOptionsResponse items, not as the
    /// EditDynamicFieldOptionsRequest type the create and update requests send. The list is
    /// get-only and never null.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldOptionsResponse> Options { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldOptionsResponse>();
    /// <summary>
    /// Appears only on the two field response types, this one and DynamicFieldWithValueResponse.
    /// Neither request type carries it.
    /// </summary>
    public int? CategorySortNo { get; set; }
    public bool? OptionsFromLookup { get; set; }
    /// <summary>
    /// This class ends with OptionsFromLookup and LookupSource. DynamicFieldWithValueResponse has
    /// TheValue and RecordId in the same two positions.
    /// </summary>
    public string LookupSource { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class DynamicFieldResDtoMessage : ProtoMessage<DynamicFieldResDtoMessage>, pb::IMessage<DynamicFieldResDtoMessage>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<DynamicFieldResDtoMessage> _parser = new pb::MessageParser<DynamicFieldResDtoMessage>(() => new DynamicFieldResDtoMessage());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DynamicFieldResDtoMessage> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Seventh row of the type table, hence index 6.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldV1DtoReflection.Descriptor.MessageTypes[6]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Plain int defaulting to 0. Nothing in this class limits its range.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// The single result. It is null until a DynamicFieldResponse is assigned, so readers check it
    /// before use.
    /// </summary>
    public global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldResponse Data { get; set; }
    /// <summary>
    /// Get-only string-to-string map, never null. Its entry type is the one nested type listed as
    /// null in this class's row of the type table.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Unchecked, so null by default. Properties here run Status, Data, Errors, Title, matching
    /// this row's name array, while the page and list envelopes run Status, Title, Errors, Data.
    /// </summary>
    public string Title { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class DynamicFieldPageResDto : ProtoMessage<DynamicFieldPageResDto>, pb::IMessage<DynamicFieldPageResDto>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<DynamicFieldPageResDto> _parser = new pb::MessageParser<DynamicFieldPageResDto>(() => new DynamicFieldPageResDto());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DynamicFieldPageResDto> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Eighth row of the type table, hence index 7.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldV1DtoReflection.Descriptor.MessageTypes[7]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Items of one page. Get-only and never null, it is simply empty when the page has none.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldResponse> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldResponse>();
    /// <summary>
    /// Paging metadata typed by the common DTO namespace, whose reflection holder is the second
    /// dependency passed to FromGeneratedCode. Null until assigned.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class DynamicFieldPageResDtoMessage : ProtoMessage<DynamicFieldPageResDtoMessage>, pb::IMessage<DynamicFieldPageResDtoMessage>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<DynamicFieldPageResDtoMessage> _parser = new pb::MessageParser<DynamicFieldPageResDtoMessage>(() => new DynamicFieldPageResDtoMessage());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DynamicFieldPageResDtoMessage> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Ninth row of the type table, hence index 8.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldV1DtoReflection.Descriptor.MessageTypes[8]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Same envelope as DynamicFieldResDtoMessage, but Title comes before Errors and Data is last,
    /// following this type's name array. Data holds a whole page rather than one field.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Get-only map, never null. It has its own map entry type, listed as the null nested type in
    /// this row.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null until a DynamicFieldPageResDto is assigned.
    /// </summary>
    public global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldPageResDto Data { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class DynamicFieldListResDto : ProtoMessage<DynamicFieldListResDto>, pb::IMessage<DynamicFieldListResDto>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<DynamicFieldListResDto> _parser = new pb::MessageParser<DynamicFieldListResDto>(() => new DynamicFieldListResDto());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DynamicFieldListResDto> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Tenth row of the type table, hence index 9.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldV1DtoReflection.Descriptor.MessageTypes[9]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Unpaged list with no PageInfo, unlike DynamicFieldPageResDto. Get-only and never null.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldResponse> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldResponse>();
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class DynamicFieldListResDtoMessage : ProtoMessage<DynamicFieldListResDtoMessage>, pb::IMessage<DynamicFieldListResDtoMessage>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<DynamicFieldListResDtoMessage> _parser = new pb::MessageParser<DynamicFieldListResDtoMessage>(() => new DynamicFieldListResDtoMessage());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DynamicFieldListResDtoMessage> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Eleventh row of the type table, hence index 10.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldV1DtoReflection.Descriptor.MessageTypes[10]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Same Status, Title, Errors, Data order as the page envelope.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null until a DynamicFieldListResDto is assigned.
    /// </summary>
    public global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldListResDto Data { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class SetDynamicFieldValueRequest : ProtoMessage<SetDynamicFieldValueRequest>, pb::IMessage<SetDynamicFieldValueRequest>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<SetDynamicFieldValueRequest> _parser = new pb::MessageParser<SetDynamicFieldValueRequest>(() => new SetDynamicFieldValueRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SetDynamicFieldValueRequest> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Twelfth row of the type table, hence index 11.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldV1DtoReflection.Descriptor.MessageTypes[11]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Plain int that defaults to 0 and cannot be null. The DocumentId of CreateDynamicFieldRequest
    /// and DocumentDynamicFieldWithValuesRequest is nullable.
    /// </summary>
    public int DocumentId { get; set; }
    /// <summary>
    /// Rejects null and defaults to an empty string.
    /// </summary>
    public string RecordId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// One EditDynamicFieldValueRequest per value to set, each naming a DynamicFieldId and carrying
    /// a nullable TheValue. Get-only and never null.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.EditDynamicFieldValueRequest> Fields { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.EditDynamicFieldValueRequest>();
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class EditDynamicFieldValueRequest : ProtoMessage<EditDynamicFieldValueRequest>, pb::IMessage<EditDynamicFieldValueRequest>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<EditDynamicFieldValueRequest> _parser = new pb::MessageParser<EditDynamicFieldValueRequest>(() => new EditDynamicFieldValueRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<EditDynamicFieldValueRequest> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Thirteenth row of the type table, hence index 12.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldV1DtoReflection.Descriptor.MessageTypes[12]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Rejects null and defaults to empty, so every entry names a field id, even if only as an
    /// empty string.
    /// </summary>
    public string DynamicFieldId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// Nullable string, so null stays distinct from an empty string. Every value is held as a
    /// string whatever the field's Datatype says.
    /// </summary>
    public string TheValue { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class DocumentDynamicFieldWithValuesRequest : ProtoMessage<DocumentDynamicFieldWithValuesRequest>, pb::IMessage<DocumentDynamicFieldWithValuesRequest>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<DocumentDynamicFieldWithValuesRequest> _parser = new pb::MessageParser<DocumentDynamicFieldWithValuesRequest>(() => new DocumentDynamicFieldWithValuesRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DocumentDynamicFieldWithValuesRequest> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Fourteenth row of the type table, hence index 13.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldV1DtoReflection.Descriptor.MessageTypes[13]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// DocumentId is nullable and DocCode below is unchecked, so either may be left null. RecordId
    /// is the only property here that rejects null.
    /// </summary>
    public int? DocumentId { get; set; }
    public string DocCode { get; set; }
    public string RecordId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class DynamicFieldWithValueResponse : ProtoMessage<DynamicFieldWithValueResponse>, pb::IMessage<DynamicFieldWithValueResponse>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<DynamicFieldWithValueResponse> _parser = new pb::MessageParser<DynamicFieldWithValueResponse>(() => new DynamicFieldWithValueResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DynamicFieldWithValueResponse> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Fifteenth row of the type table, hence index 14.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldV1DtoReflection.Descriptor.MessageTypes[14]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Has the same first sixteen properties as DynamicFieldResponse, with the same null rules.
    /// TheValue and RecordId at the end replace OptionsFromLookup and LookupSource.
    /// </summary>
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public int? SortNo { get; set; }
    public string FieldLabel { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Datatype { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public bool? IsRequired { get; set; }
    public string MinValue { get; set; }
    public string MaxValue { get; set; }
    public string DefaultValue { get; set; }
    public string FieldHint { get; set; }
    public string Notes { get; set; }
    public bool? IsEnabled { get; set; }
    public string DynamicFieldCategoryId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string DocCode { get; set; }
    public int? DocumentId { get; set; }
    /// <summary>
    /// Get-only and never null, and typed like DynamicFieldResponse.Options.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldOptionsResponse> Options { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldOptionsResponse>();
    public int? CategorySortNo { get; set; }
    /// <summary>
    /// The stored value for this field. It is a nullable string like
    /// EditDynamicFieldValueRequest.TheValue.
    /// </summary>
    public string TheValue { get; set; }
    /// <summary>
    /// Unchecked and nullable here, whereas SetDynamicFieldValueRequest and
    /// DocumentDynamicFieldWithValuesRequest reject null for RecordId.
    /// </summary>
    public string RecordId { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class DynamicFieldWithValueResDtoMessage : ProtoMessage<DynamicFieldWithValueResDtoMessage>, pb::IMessage<DynamicFieldWithValueResDtoMessage>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<DynamicFieldWithValueResDtoMessage> _parser = new pb::MessageParser<DynamicFieldWithValueResDtoMessage>(() => new DynamicFieldWithValueResDtoMessage());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DynamicFieldWithValueResDtoMessage> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Sixteenth row of the type table, hence index 15.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldV1DtoReflection.Descriptor.MessageTypes[15]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Uses the Status, Data, Errors, Title order of DynamicFieldResDtoMessage, not the page and
    /// list order.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// Null until a DynamicFieldWithValueResponse is assigned.
    /// </summary>
    public global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldWithValueResponse Data { get; set; }
    /// <summary>
    /// Get-only map, never null, with its own map entry type listed as null in this row.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public string Title { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class DynamicFieldWithValueListResDto : ProtoMessage<DynamicFieldWithValueListResDto>, pb::IMessage<DynamicFieldWithValueListResDto>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<DynamicFieldWithValueListResDto> _parser = new pb::MessageParser<DynamicFieldWithValueListResDto>(() => new DynamicFieldWithValueListResDto());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DynamicFieldWithValueListResDto> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Seventeenth row of the type table, hence index 16.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldV1DtoReflection.Descriptor.MessageTypes[16]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Unpaged list of fields with values. Get-only and never null, and empty when no field
    /// applies.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldWithValueResponse> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldWithValueResponse>();
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class DynamicFieldWithValueListResDtoMessage : ProtoMessage<DynamicFieldWithValueListResDtoMessage>, pb::IMessage<DynamicFieldWithValueListResDtoMessage>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<DynamicFieldWithValueListResDtoMessage> _parser = new pb::MessageParser<DynamicFieldWithValueListResDtoMessage>(() => new DynamicFieldWithValueListResDtoMessage());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DynamicFieldWithValueListResDtoMessage> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Eighteenth and last row of the type table, hence index 17. Adding a message means
        // appending a row and using the next index.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldV1DtoReflection.Descriptor.MessageTypes[17]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Uses the Status, Title, Errors, Data order, like the other list envelope.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null until a DynamicFieldWithValueListResDto is assigned.
    /// </summary>
    public global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DynamicFieldWithValueListResDto Data { get; set; }
}

#endregion
}

#endregion Designer generated code
