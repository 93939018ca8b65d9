/*
 * Declares the message classes for editing order headers and lines, changing order state, and
 * returning orders singly, as lists or as pages, plus a holder that builds one descriptor shared
 * by all of them. The holder's static constructor decodes an embedded serialized descriptor, links
 * it to the Timestamp, wrapper and common DTO descriptors, and binds 36 classes by position. Each
 * class then reads MessageTypes at its own fixed index, so that index and its list position must
 * change together. Edits come in three shapes: nested parts, V1 with inline header fields, and
 * flat with every part inlined.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CustomSharedLib.v1.DTO {

  /// <summary>Holder for reflection information generated from api/customsharedlib/v1/common-shared-order-v1-dto.proto</summary>
  public static partial class CommonSharedOrderV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/customsharedlib/v1/common-shared-order-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor that the static constructor stored. C# runs that constructor before
      // the first access to any static member, so this getter never sees an unassigned field. If
      // the constructor threw, the type is unusable and this access, and every later one, throws
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, inside the static constructor, and only read after that. Every message class
    /// below reaches its own MessageDescriptor through this one object, so all 36 classes share a
    /// single parsed copy of the schema.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of this class. In practice that happens when any message class reads
    /// its static Descriptor, since each of those getters goes through this holder. All decoding,
    /// dependency linking and type binding happen here, so any mismatch between the embedded schema
    /// and the classes fails on that first access rather than at startup.
    /// </summary>
    static CommonSharedOrderV1DtoReflection() {
      // The chunks below are joined into one base64 string and decoded into the serialized schema
      // bytes. Convert.FromBase64String throws FormatException if the joined text is not valid
      // base64, so a hand edit to a single chunk can break the whole file. The bytes and the class
      // list registered below describe the same schema and have to be replaced together.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvY3VzdG9tc2hhcmVkbGliL3YxL2NvbW1vbi1zaGFyZWQtb3JkZXIt",
            "djEtZHRvLnByb3RvEhphcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0bxofZ29v",
            "Z2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVm",
            "L3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvIr8SChhDb21tb25FZGl0T3JkZXJSZXF1ZXN0VjESKAoCSWQYASABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIU2VyaWVzSWQYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGU2VyaWVzGAMg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCU9yZGVyRGF0",
            "ZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMAoMU2NoZWR1",
            "YWxEYXRlGAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI1ChBT",
            "b3VyY2VEb2N1bWVudElkGAggASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMy",
            "VmFsdWUSNAoOU291cmNlUmVjb3JkSWQYCSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSNAoOU291cmNlUmVjb3JkTm8YCiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOUGF5bWVudFRlcm1zSWQYCyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPRGVsaXZlcnlU",
            "ZXJtc0lkGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjwK",
            "F1BheW1lbnRUZXJtTnVtYmVyT2ZEYXlzGA0gASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkludDMyVmFsdWUSKwoFTm90ZXMYDiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLwoJUmVmZXJlbmNlGA8gASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjAKClJlZmVyZW5jZTIYECABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLV2FyZWhvdXNlSWQYESABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoRVGFyZ2V0V2FyZWhv",
            "dXNlSWQYEiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoS",
            "VGVybXNBbmRDb25kaXRpb25zGBMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjUKD0NvcnJlbGF0aW9uYWxJZBgUIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBSZXByZXNpbnRhdGl2ZUlkGBUgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB09yZGVyTm8YKCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHU3RhdGVJZBgp",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJcCgxDdXN0b21G",
            "aWVsZHMYKiADKAsyRi5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5Db21t",
            "b25FZGl0T3JkZXJSZXF1ZXN0VjEuQ3VzdG9tRmllbGRzRW50cnkSMAoKTG9j",
            "YXRpb25JZBgrIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2",
            "ChBUYXJnZXRMb2NhdGlvbklkGCwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEkoKDkRlbGV0ZWRJdGVtSWRzGC0gAygLMjIuYXBpLmN1c3Rv",
            "bXNoYXJlZGxpYi52MS5kdG8uRGVsZXRlT3JkZXJJdGVtUmVxdWVzdBIzCg1T",
            "b3VyY2VEb2NDb2RlGC4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEkcKDUFtb3VudERldGFpbHMYLyABKAsyMC5hcGkuY3VzdG9tc2hhcmVk",
            "bGliLnYxLmR0by5PcmRlckhlYWRlckFtb3VudER0bxJOChBSZWN1cnNpb25E",
            "ZXRhaWxzGDAgASgLMjQuYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uT3Jk",
            "ZXJIZWFkZXJSZWN1cnJzaW9uRHRvEkcKDVJldHVybkRldGFpbHMYMSABKAsy",
            "MC5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5PcmRlckhlYWRlclJldHVy",
            "bkR0bxJgCg5TcGVjaWZpY0ZpZWxkcxgyIAMoCzJILmFwaS5jdXN0b21zaGFy",
            "ZWRsaWIudjEuZHRvLkNvbW1vbkVkaXRPcmRlclJlcXVlc3RWMS5TcGVjaWZp",
            "Y0ZpZWxkc0VudHJ5EkcKBUl0ZW1zGDMgAygLMjguYXBpLmN1c3RvbXNoYXJl",
            "ZGxpYi52MS5kdG8uQ29tbW9uRWRpdE9yZGVyTGluZVJlcXVlc3RWMRI5ChNU",
            "YXJnZXRXYXJlaG91c2VDb2RlGH0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjMKDVdhcmVob3VzZUNvZGUYfiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMgoMTG9jYXRpb25Db2RlGH8gASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKElRhcmdldExvY2F0aW9uQ29k",
            "ZRiAASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOQoSUmVw",
            "cmVzaW50YXRpdmVDb2RlGIEBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI2Cg9QYXltZW50VGVybUNvZGUYgwEgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjcKEERlbGl2ZXJ5VGVybUNvZGUYhAEgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxk",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEaUwoTU3Bl",
            "Y2lmaWNGaWVsZHNFbnRyeRILCgNrZXkYASABKAkSKwoFdmFsdWUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWU6AjgBIuMOChxDb21tb25F",
            "ZGl0T3JkZXJMaW5lUmVxdWVzdFYxEigKAklkGAEgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEiwKBkl0ZW1JZBgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghJdGVtRGVzYxgDIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIpCgNRdHkYBCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuRG91YmxlVmFsdWUSLAoGVW5pdElkGAUgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKClVuaXRGYWN0b3IYBiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMQoLV2FyZWhvdXNlSWQYCSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoMU2NoZWR1YWxE",
            "YXRlGA8gASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBJgCgxDdXN0",
            "b21GaWVsZHMYECADKAsySi5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5D",
            "b21tb25FZGl0T3JkZXJMaW5lUmVxdWVzdFYxLkN1c3RvbUZpZWxkc0VudHJ5",
            "EisKBkxpbmVObxgRIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVl",
            "EjAKCkxvY2F0aW9uSWQYEiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSNwoRVGFyZ2V0V2FyZWhvdXNlSWQYEyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSNgoQVGFyZ2V0TG9jYXRpb25JZBgUIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglSZWZlcmVuY2UYFSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKUmVmZXJlbmNl",
            "MhgWIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJCCgtJdGVt",
            "QmF0Y2hlcxgXIAMoCzItLmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLk9y",
            "ZGVyTGluZUJhdGNoUmVxEk0KEURlbGV0ZWRCYXRjaGVzSWRzGBggAygLMjIu",
            "YXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uRGVsZXRlT3JkZXJJdGVtUmVx",
            "dWVzdBItCgdCYXRjaElkGBkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi8KCURlbWFuZFF0eRgaIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5E",
            "b3VibGVWYWx1ZRIuCghPcmRlclF0eRgbIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5Eb3VibGVWYWx1ZRIyCgxEZXBhcnRtZW50SWQYHCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSRQoNQW1vdW50RGV0YWlscxgdIAEoCzIu",
            "LmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLk9yZGVyTGluZUFtb3VudER0",
            "bxJkCg5TcGVjaWZpY0ZpZWxkcxh0IAMoCzJMLmFwaS5jdXN0b21zaGFyZWRs",
            "aWIudjEuZHRvLkNvbW1vbkVkaXRPcmRlckxpbmVSZXF1ZXN0VjEuU3BlY2lm",
            "aWNGaWVsZHNFbnRyeRIuCghJdGVtQ29kZRh9IAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIzCg1XYXJlaG91c2VDb2RlGH4gASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDExvY2F0aW9uQ29kZRh/IAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCghVbml0Q29kZRiA",
            "ASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOgoTVGFyZ2V0",
            "V2FyZWhvdXNlQ29kZRiBASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSOQoSVGFyZ2V0TG9jYXRpb25Db2RlGIIBIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIwCglCYXRjaENvZGUYgwEgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKDkRlcGFydG1lbnRDb2RlGIQB",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21G",
            "aWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBGlMK",
            "E1NwZWNpZmljRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEisKBXZhbHVlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlOgI4ASLKBgoWQ29t",
            "bW9uRWRpdE9yZGVyUmVxdWVzdBIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJFCglDb21tb25SZXEYAiABKAsyMi5hcGkuY3Vz",
            "dG9tc2hhcmVkbGliLnYxLmR0by5FZGl0T3JkZXJIZWFkZXJSZXF1ZXN0EkcK",
            "DUFtb3VudERldGFpbHMYAyABKAsyMC5hcGkuY3VzdG9tc2hhcmVkbGliLnYx",
            "LmR0by5PcmRlckhlYWRlckFtb3VudER0bxJOChBSZWN1cnNpb25EZXRhaWxz",
            "GAQgASgLMjQuYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uT3JkZXJIZWFk",
            "ZXJSZWN1cnJzaW9uRHRvEkcKDVJldHVybkRldGFpbHMYBSABKAsyMC5hcGku",
            "Y3VzdG9tc2hhcmVkbGliLnYxLmR0by5PcmRlckhlYWRlclJldHVybkR0bxJP",
            "CgVJdGVtcxgGIAMoCzJALmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLkVk",
            "aXRDb21tb25PcmRlckxpbmVXaXRoQW1vdW50UmVxdWVzdBIuCghTZXJpZXNJ",
            "ZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZTZXJp",
            "ZXMYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHT3Jk",
            "ZXJObxgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJKCg5E",
            "ZWxldGVkSXRlbUlkcxgKIAMoCzIyLmFwaS5jdXN0b21zaGFyZWRsaWIudjEu",
            "ZHRvLkRlbGV0ZU9yZGVySXRlbVJlcXVlc3QSXgoOU3BlY2lmaWNGaWVsZHMY",
            "dCADKAsyRi5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5Db21tb25FZGl0",
            "T3JkZXJSZXF1ZXN0LlNwZWNpZmljRmllbGRzRW50cnkaUwoTU3BlY2lmaWNG",
            "aWVsZHNFbnRyeRILCgNrZXkYASABKAkSKwoFdmFsdWUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWU6AjgBIuECChpDb21tb25FZGl0T3Jk",
            "ZXJMaW5lUmVxdWVzdBJDCglDb21tb25SZXEYASABKAsyMC5hcGkuY3VzdG9t",
            "c2hhcmVkbGliLnYxLmR0by5FZGl0T3JkZXJMaW5lUmVxdWVzdBJFCg1BbW91",
            "bnREZXRhaWxzGAIgASgLMi4uYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8u",
            "T3JkZXJMaW5lQW1vdW50RHRvEmIKDlNwZWNpZmljRmllbGRzGHQgAygLMkou",
            "YXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uQ29tbW9uRWRpdE9yZGVyTGlu",
            "ZVJlcXVlc3QuU3BlY2lmaWNGaWVsZHNFbnRyeRpTChNTcGVjaWZpY0ZpZWxk",
            "c0VudHJ5EgsKA2tleRgBIAEoCRIrCgV2YWx1ZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZToCOAEisxoKGUNvbW1vbk9yZGVySGVhZGVy",
            "UmVzcG9uc2USCgoCSWQYASABKAkSEAoIU2VyaWVzSWQYAiABKAkSDgoGU2Vy",
            "aWVzGAMgASgJEi0KCU9yZGVyRGF0ZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASMAoMU2NoZWR1YWxEYXRlGAYgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBI1ChBTb3VyY2VEb2N1bWVudElkGAggASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSNAoOU291cmNlUmVjb3JkSWQY",
            "CSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOU291cmNl",
            "UmVjb3JkTm8YCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "NAoOUGF5bWVudFRlcm1zSWQYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNQoPRGVsaXZlcnlUZXJtc0lkGAwgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjwKF1BheW1lbnRUZXJtTnVtYmVyT2ZEYXlz",
            "GA0gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSKwoFTm90ZXMY",
            "DiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJUmVmZXJl",
            "bmNlGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKClJl",
            "ZmVyZW5jZTIYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MQoLV2FyZWhvdXNlSWQYESABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSNwoRVGFyZ2V0V2FyZWhvdXNlSWQYEiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSOAoSVGVybXNBbmRDb25kaXRpb25zGBMgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD0NvcnJlbGF0aW9u",
            "YWxJZBgUIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBS",
            "ZXByZXNpbnRhdGl2ZUlkGBUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEg8KB09yZGVyTm8YKCABKAkSXQoMQ3VzdG9tRmllbGRzGCogAygL",
            "MkcuYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uQ29tbW9uT3JkZXJIZWFk",
            "ZXJSZXNwb25zZS5DdXN0b21GaWVsZHNFbnRyeRIwCgpMb2NhdGlvbklkGCsg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEFRhcmdldExv",
            "Y2F0aW9uSWQYLCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LAoGRnVsbE5vGC0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei0KB1N0YXRlSWQYLiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSPgoIU3RhdGVSZXMYLyABKAsyLC5hcGkuY3VzdG9tc2hhcmVkbGliLnYx",
            "LmR0by5PcmRlclN0YXRlUmVzRHRvEjAKCkN1cnJlbmN5SWQYMCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoNSXNSZXR1cm5PcmRlchgx",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSSgoNQW1vdW50RGV0",
            "YWlscxgyIAEoCzIzLmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLk9yZGVy",
            "SGVhZGVyQW1vdW50UmVzRHRvEkoKDVJldHVybkRldGFpbHMYMyABKAsyMy5h",
            "cGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5PcmRlckhlYWRlclJldHVyblJl",
            "c0R0bxJRChBSZWN1cnNpb25EZXRhaWxzGDQgASgLMjcuYXBpLmN1c3RvbXNo",
            "YXJlZGxpYi52MS5kdG8uT3JkZXJIZWFkZXJSZWN1cnJzaW9uUmVzRHRvEkIK",
            "BUl0ZW1zGHMgAygLMjMuYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uQ29t",
            "bW9uT3JkZXJMaW5lUmVzcG9uc2USYQoOU3BlY2lmaWNGaWVsZHMYdCADKAsy",
            "SS5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5Db21tb25PcmRlckhlYWRl",
            "clJlc3BvbnNlLlNwZWNpZmljRmllbGRzRW50cnkSLQoHRG9jQ29kZRh1IAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpTdXBwbGllcklk",
            "GHYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkN1c3Rv",
            "bWVySWQYdyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoM",
            "RGVwYXJ0bWVudElkGHggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjQKDkRpc3BsYXllZFN0YXRlGHkgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjgKEkFwcHJvdmFsSW5zdGFuY2VJZBh6IAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5BcHByb3ZhbFN0YXR1cxh7",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtQYXJ0bmVy",
            "Q29kZRh8IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1X",
            "YXJlaG91c2VDb2RlGH0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjIKDExvY2F0aW9uQ29kZRh+IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI5ChNUYXJnZXRXYXJlaG91c2VDb2RlGH8gASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKElRhcmdldExvY2F0aW9uQ29k",
            "ZRiAASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOQoSUmVw",
            "cmVzaW50YXRpdmVDb2RlGIEBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIzCgxDdXJyZW5jeUNvZGUYggEgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjYKD1BheW1lbnRUZXJtQ29kZRiDASABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoQRGVsaXZlcnlUZXJtQ29k",
            "ZRiEASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGUHJp",
            "bnRzGIUBIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjIKC0Nv",
            "bXBhbnlJbmZvGIYBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRItCgZTaGlwVG8YhwEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi4KCUNyZWF0ZWRBdBiIASABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEjAKCUNyZWF0ZWRCeRiJASABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMwoMSXRlbXNEb2NDb2RlGIoBIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIRCghPcmRlclF0eRiLASABKAESLwoIQW1v",
            "dW50RkMYjAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi8K",
            "CEFtb3VudEhDGI0BIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1",
            "ZRJmChBBZGRpdGlvbmFsV0ZEYXRhGI4BIAMoCzJLLmFwaS5jdXN0b21zaGFy",
            "ZWRsaWIudjEuZHRvLkNvbW1vbk9yZGVySGVhZGVyUmVzcG9uc2UuQWRkaXRp",
            "b25hbFdGRGF0YUVudHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEaUwoTU3BlY2lmaWNGaWVsZHNFbnRy",
            "eRILCgNrZXkYASABKAkSKwoFdmFsdWUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWU6AjgBGjcKFUFkZGl0aW9uYWxXRkRhdGFFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIoYNCh9Db21tb25PcmRl",
            "ckhlYWRlckthbmJhblJlc3BvbnNlEgoKAklkGAEgASgJEhAKCFNlcmllc0lk",
            "GAIgASgJEg4KBlNlcmllcxgDIAEoCRItCglPcmRlckRhdGUYBSABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEjAKDFNjaGVkdWFsRGF0ZRgGIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASNAoOUGF5bWVudFRlcm1z",
            "SWQYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPRGVs",
            "aXZlcnlUZXJtc0lkGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjwKF1BheW1lbnRUZXJtTnVtYmVyT2ZEYXlzGA0gASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkludDMyVmFsdWUSKwoFTm90ZXMYDiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJUmVmZXJlbmNlGA8gASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC1dhcmVob3VzZUlkGBEgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD0NvcnJlbGF0aW9u",
            "YWxJZBgUIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBS",
            "ZXByZXNpbnRhdGl2ZUlkGBUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEg8KB09yZGVyTm8YKCABKAkSLAoGRnVsbE5vGC0gASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB1N0YXRlSWQYLiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKQ3VycmVuY3lJZBgwIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCg1Jc1JldHVybk9y",
            "ZGVyGDEgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRJICgVJdGVt",
            "cxhzIAMoCzI5LmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLkNvbW1vbk9y",
            "ZGVyTGluZUthbmJhblJlc3BvbnNlEjAKClN1cHBsaWVySWQYdiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKQ3VzdG9tZXJJZBh3IAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxEZXBhcnRtZW50",
            "SWQYeCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNRGlz",
            "Y291bnRUb3RhbBh5IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1",
            "ZRIuCghUYXhUb3RhbBh6IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
            "YWx1ZRIuCghTdWJUb3RhbBh7IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3Vi",
            "bGVWYWx1ZRIxCgtUb3RhbEFtb3VudBh8IAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5Eb3VibGVWYWx1ZRIxCgtQYXJ0bmVyQ29kZRh9IAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1XYXJlaG91c2VDb2RlGH4gASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDkRlcGFydG1lbnRDb2Rl",
            "GH8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKElJlcHJl",
            "c2ludGF0aXZlQ29kZRiBASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMwoMQ3VycmVuY3lDb2RlGIIBIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI2Cg9QYXltZW50VGVybUNvZGUYgwEgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEERlbGl2ZXJ5VGVybUNvZGUY",
            "hAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KBlNoaXBU",
            "bxiFASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUihAgKHUNv",
            "bW1vbk9yZGVyTGluZUthbmJhblJlc3BvbnNlEgoKAklkGAEgASgJEg4KBkl0",
            "ZW1JZBgCIAEoCRIuCghJdGVtRGVzYxgDIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRILCgNRdHkYBCABKAESDgoGVW5pdElkGAUgASgJEjEK",
            "C1dhcmVob3VzZUlkGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjAKCkxvY2F0aW9uSWQYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMAoMU2NoZWR1YWxEYXRlGAsgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBIrCgZMaW5lTm8YDCABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuSW50MzJWYWx1ZRIrCgVQcmljZRgNIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5Eb3VibGVWYWx1ZRIxCgtQcmljZVVuaXRJZBgOIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZBbW91bnQYDyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuRG91YmxlVmFsdWUSNAoORGlzY291bnRBbW91bnQYECABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLwoJVmF0Q29kZUlkGBEg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKClZhdFBlcmNl",
            "bnQYEiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLgoITmV0",
            "UHJpY2UYEyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLwoJ",
            "VmF0QW1vdW50GBQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
            "Ei4KCEl0ZW1Db2RlGH0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjMKDVdhcmVob3VzZUNvZGUYfiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMgoMTG9jYXRpb25Db2RlGH8gASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi8KCFVuaXRDb2RlGIABIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCgdWYXRDb2RlGIEBIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg1QcmljZVVuaXRDb2RlGIIB",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKkAQobQ29tbW9u",
            "T3JkZXJLYW5iYW5QYWdlUmVzRHRvEkoKBWl0ZW1zGAEgAygLMjsuYXBpLmN1",
            "c3RvbXNoYXJlZGxpYi52MS5kdG8uQ29tbW9uT3JkZXJIZWFkZXJLYW5iYW5S",
            "ZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vblBhZ2VJbmZvUmVzRHRvIrMCCiJDb21tb25PcmRlckthbmJhblBh",
            "Z2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJaCgZlcnJvcnMYAyAD",
            "KAsySi5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5Db21tb25PcmRlckth",
            "bmJhblBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkUKBGRhdGEYBCAB",
            "KAsyNy5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5Db21tb25PcmRlckth",
            "bmJhblBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASKnCwoXQ29tbW9uT3JkZXJMaW5lUmVzcG9uc2US",
            "CgoCSWQYASABKAkSDgoGSXRlbUlkGAIgASgJEi4KCEl0ZW1EZXNjGAMgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEgsKA1F0eRgEIAEoARIO",
            "CgZVbml0SWQYBSABKAkSMQoLV2FyZWhvdXNlSWQYCSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMAoMU2NoZWR1YWxEYXRlGA8gASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBJbCgxDdXN0b21GaWVsZHMYECAD",
            "KAsyRS5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5Db21tb25PcmRlckxp",
            "bmVSZXNwb25zZS5DdXN0b21GaWVsZHNFbnRyeRIrCgZMaW5lTm8YESABKAsy",
            "Gy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIwCgpMb2NhdGlvbklkGBIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEVRhcmdldFdh",
            "cmVob3VzZUlkGBMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjYKEFRhcmdldExvY2F0aW9uSWQYFCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMgoMUHJvY2Vzc2VkUXR5GBUgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLkRvdWJsZVZhbHVlEkgKDUFtb3VudERldGFpbHMYFiABKAsyMS5h",
            "cGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5PcmRlckxpbmVBbW91bnRSZXNE",
            "dG8SMQoLQ2hhaW5TdGF0dXMYFyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSXwoOU3BlY2lmaWNGaWVsZHMYdCADKAsyRy5hcGkuY3VzdG9t",
            "c2hhcmVkbGliLnYxLmR0by5Db21tb25PcmRlckxpbmVSZXNwb25zZS5TcGVj",
            "aWZpY0ZpZWxkc0VudHJ5EkUKC0l0ZW1CYXRjaGVzGHUgAygLMjAuYXBpLmN1",
            "c3RvbXNoYXJlZGxpYi52MS5kdG8uT3JkZXJMaW5lQmF0Y2hSZXNEdG8SMAoK",
            "VW5pdEZhY3Rvchh2IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1",
            "ZRIuCghJdGVtQ29kZRh9IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIzCg1XYXJlaG91c2VDb2RlGH4gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjIKDExvY2F0aW9uQ29kZRh/IAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIvCghVbml0Q29kZRiAASABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOgoTVGFyZ2V0V2FyZWhvdXNlQ29k",
            "ZRiBASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOQoSVGFy",
            "Z2V0TG9jYXRpb25Db2RlGIIBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI7ChRJdGVtQ3VzdG9tZXJMb29rdXBJZBiDASABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ARpTChNTcGVjaWZpY0Zp",
            "ZWxkc0VudHJ5EgsKA2tleRgBIAEoCRIrCgV2YWx1ZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZToCOAEinQIKGENvbW1vbk9yZGVyUmVz",
            "RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSQwoEZGF0YRgCIAEoCzI1LmFw",
            "aS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLkNvbW1vbk9yZGVySGVhZGVyUmVz",
            "cG9uc2USUAoGZXJyb3JzGAMgAygLMkAuYXBpLmN1c3RvbXNoYXJlZGxpYi52",
            "MS5kdG8uQ29tbW9uT3JkZXJSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisK",
            "BXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "mAEKFUNvbW1vbk9yZGVyUGFnZVJlc0R0bxJECgVpdGVtcxgBIAMoCzI1LmFw",
            "aS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLkNvbW1vbk9yZGVySGVhZGVyUmVz",
            "cG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25QYWdlSW5mb1Jlc0R0byKhAgocQ29tbW9uT3JkZXJQYWdlUmVzRHRv",
            "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVAoGZXJyb3JzGAMgAygLMkQuYXBp",
            "LmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uQ29tbW9uT3JkZXJQYWdlUmVzRHRv",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRI/CgRkYXRhGAQgASgLMjEuYXBpLmN1c3Rv",
            "bXNoYXJlZGxpYi52MS5kdG8uQ29tbW9uT3JkZXJQYWdlUmVzRHRvGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiXQoV",
            "Q29tbW9uT3JkZXJMaXN0UmVzRHRvEkQKBWl0ZW1zGAEgAygLMjUuYXBpLmN1",
            "c3RvbXNoYXJlZGxpYi52MS5kdG8uQ29tbW9uT3JkZXJIZWFkZXJSZXNwb25z",
            "ZSKhAgocQ29tbW9uT3JkZXJMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSVAoGZXJyb3JzGAMgAygLMkQuYXBpLmN1c3RvbXNoYXJlZGxpYi52",
            "MS5kdG8uQ29tbW9uT3JkZXJMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRy",
            "eRI/CgRkYXRhGAQgASgLMjEuYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8u",
            "Q29tbW9uT3JkZXJMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEijQ4KFkVkaXRPcmRlckhlYWRlclJl",
            "cXVlc3QSKAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLgoIU2VyaWVzSWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLAoGU2VyaWVzGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi0KCU9yZGVyRGF0ZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXASMAoMU2NoZWR1YWxEYXRlGAYgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBI1ChBTb3VyY2VEb2N1bWVudElkGAggASgLMhsuZ29v",
            "Z2xlLnByb3RvYnVmLkludDMyVmFsdWUSNAoOU291cmNlUmVjb3JkSWQYCSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOU291cmNlUmVj",
            "b3JkTm8YCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoO",
            "UGF5bWVudFRlcm1zSWQYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSNQoPRGVsaXZlcnlUZXJtc0lkGAwgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjwKF1BheW1lbnRUZXJtTnVtYmVyT2ZEYXlzGA0g",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSKwoFTm90ZXMYDiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJUmVmZXJlbmNl",
            "GA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKClJlZmVy",
            "ZW5jZTIYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoL",
            "V2FyZWhvdXNlSWQYESABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSNwoRVGFyZ2V0V2FyZWhvdXNlSWQYEiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSOAoSVGVybXNBbmRDb25kaXRpb25zGBMgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD0NvcnJlbGF0aW9uYWxJ",
            "ZBgUIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBSZXBy",
            "ZXNpbnRhdGl2ZUlkGBUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi0KB09yZGVyTm8YKCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLQoHU3RhdGVJZBgpIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJaCgxDdXN0b21GaWVsZHMYKiADKAsyRC5hcGkuY3VzdG9tc2hh",
            "cmVkbGliLnYxLmR0by5FZGl0T3JkZXJIZWFkZXJSZXF1ZXN0LkN1c3RvbUZp",
            "ZWxkc0VudHJ5EjAKCkxvY2F0aW9uSWQYKyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSNgoQVGFyZ2V0TG9jYXRpb25JZBgsIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1Tb3VyY2VEb2NDb2RlGC4g",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKE1RhcmdldFdh",
            "cmVob3VzZUNvZGUYfSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMwoNV2FyZWhvdXNlQ29kZRh+IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIyCgxMb2NhdGlvbkNvZGUYfyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSOQoSUmVwcmVzaW50YXRpdmVDb2RlGIEBIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI5ChJUYXJnZXRMb2Nh",
            "dGlvbkNvZGUYggEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjYKD1BheW1lbnRUZXJtQ29kZRiDASABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSNwoQRGVsaXZlcnlUZXJtQ29kZRiEASABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLoBQoUT3JkZXJIZWFk",
            "ZXJBbW91bnREdG8SMAoKQ3VycmVuY3lJZBgEIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIyCgxFeGNoYW5nZVJhdGUYBSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuRG91YmxlVmFsdWUSMAoKRXhjaGFuZ2VPcBgGIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChREaXNjb3VudEFzT3Jk",
            "ZXJMZXZlbBgWIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSOAoU",
            "SXNQZXJjZW50YWdlRGlzY291bnQYFyABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "Qm9vbFZhbHVlEjUKD0Rpc2NvdW50UGVyY2VudBgYIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRIzCg1EaXNjb3VudFRvdGFsGBkgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjIKDklzSW5jbHVzaXZlVGF4",
            "GBogASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIuCghUYXhUb3Rh",
            "bBgbIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIuCghTdWJU",
            "b3RhbBgcIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIxCgtU",
            "b3RhbEFtb3VudBgdIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1",
            "ZRIwCgpBZGp1c3RtZW50GCkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEisKB0R1ZURhdGUYKiABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEjIKDEN1cnJlbmN5Q29kZRgrIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZSLOAgoYT3JkZXJIZWFkZXJSZWN1cnJzaW9uRHRvEi8K",
            "C0lzUmVjdXJyaW5nGB4gASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRIyCg5TdGFydFJlY3VycmluZxgfIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXASMAoMRW5kUmVjdXJyaW5nGCAgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBI4ChJSZWN1cnJpbmdQcm9maWxlSWQYISABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoJRGF5c0NvdW50GCIgASgL",
            "MhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMQoNTmV4dEV4ZWN1dGlv",
            "bhgjIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAi7QEKFE9yZGVy",
            "SGVhZGVyUmV0dXJuRHRvEjEKDUlzUmV0dXJuT3JkZXIYJCABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuQm9vbFZhbHVlEjIKDFJldHVyblJlYXNvbhglIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9SZXR1cm5SZWZlcmVu",
            "Y2UYJiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoRUmV0",
            "dXJuUmVmZXJlbmNlSWQYJyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUiuw4KFEVkaXRPcmRlckxpbmVSZXF1ZXN0EigKAklkGAEgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBkl0ZW1JZBgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghJdGVtRGVzYxgDIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIpCgNRdHkYBCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLAoGVW5pdElkGAUgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKClVuaXRGYWN0b3IY",
            "BiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMQoLV2FyZWhv",
            "dXNlSWQYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoM",
            "U2NoZWR1YWxEYXRlGA8gASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBJYCgxDdXN0b21GaWVsZHMYECADKAsyQi5hcGkuY3VzdG9tc2hhcmVkbGli",
            "LnYxLmR0by5FZGl0T3JkZXJMaW5lUmVxdWVzdC5DdXN0b21GaWVsZHNFbnRy",
            "eRIrCgZMaW5lTm8YESABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1",
            "ZRIwCgpMb2NhdGlvbklkGBIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjcKEVRhcmdldFdhcmVob3VzZUlkGBMgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjYKEFRhcmdldExvY2F0aW9uSWQYFCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJUmVmZXJlbmNlGBUg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKClJlZmVyZW5j",
            "ZTIYFiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSQgoLSXRl",
            "bUJhdGNoZXMYFyADKAsyLS5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5P",
            "cmRlckxpbmVCYXRjaFJlcRJNChFEZWxldGVkQmF0Y2hlc0lkcxgYIAMoCzIy",
            "LmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLkRlbGV0ZU9yZGVySXRlbVJl",
            "cXVlc3QSLQoHQmF0Y2hJZBgZIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIvCglEZW1hbmRRdHkYGiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "RG91YmxlVmFsdWUSLgoIT3JkZXJRdHkYGyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuRG91YmxlVmFsdWUSMgoMRGVwYXJ0bWVudElkGBwgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD0NvcnJlbGF0aW9uYWxJZBgdIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJcCg5TcGVjaWZpY0Zp",
            "ZWxkcxh0IAMoCzJELmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLkVkaXRP",
            "cmRlckxpbmVSZXF1ZXN0LlNwZWNpZmljRmllbGRzRW50cnkSLgoISXRlbUNv",
            "ZGUYfSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNV2Fy",
            "ZWhvdXNlQ29kZRh+IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIyCgxMb2NhdGlvbkNvZGUYfyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLwoIVW5pdENvZGUYgAEgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjoKE1RhcmdldFdhcmVob3VzZUNvZGUYgQEgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKElRhcmdldExvY2F0aW9u",
            "Q29kZRiCASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoO",
            "RGVwYXJ0bWVudENvZGUYgwEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjAKCUJhdGNoQ29kZRiEASABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ARpTChNTcGVjaWZpY0ZpZWxkc0VudHJ5EgsK",
            "A2tleRgBIAEoCRIrCgV2YWx1ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZToCOAEi7gQKEk9yZGVyTGluZUFtb3VudER0bxIrCgVQcmlj",
            "ZRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIxCgtQcmlj",
            "ZVVuaXRJZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1",
            "Cg9QcmljZVVuaXRGYWN0b3IYBSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91",
            "YmxlVmFsdWUSLAoGQW1vdW50GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRv",
            "dWJsZVZhbHVlEjUKD0Rpc2NvdW50UGVyY2VudBgKIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRI0Cg5EaXNjb3VudEFtb3VudBgLIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIvCglWYXRDb2RlSWQYDCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKVmF0UGVyY2Vu",
            "dBgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIvCglWYXRB",
            "bW91bnQYDiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMwoN",
            "UHJpY2VVbml0Q29kZRgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRItCgdWYXRDb2RlGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi4KCEl0ZW1Db3N0GBEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRv",
            "dWJsZVZhbHVlIsgBChFPcmRlckxpbmVCYXRjaFJlcRIoCgJJZBgBIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdCYXRjaElkGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEikKA1F0eRgDIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIvCglCYXRjaENvZGUYBCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiqQIKFE9yZGVyTGlu",
            "ZUJhdGNoUmVzRHRvEigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi0KB0JhdGNoSWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSKQoDUXR5GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRv",
            "dWJsZVZhbHVlEi0KB0JhdGNoTm8YBCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLgoIU2VyaWFsTm8YBSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLgoKRXhwaXJlRGF0ZRgGIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXAiqQIKHUNvbW1vbkNoYW5nZU9yZGVyU3RhdGVS",
            "ZXF1ZXN0EgoKAklkGAEgASgJEg8KB1N0YXRlSWQYAiABKAkSLwoJT3RoZXJU",
            "ZXh0GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmUKDlNw",
            "ZWNpZmljRmllbGRzGAQgAygLMk0uYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5k",
            "dG8uQ29tbW9uQ2hhbmdlT3JkZXJTdGF0ZVJlcXVlc3QuU3BlY2lmaWNGaWVs",
            "ZHNFbnRyeRpTChNTcGVjaWZpY0ZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRIr",
            "CgV2YWx1ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZToC",
            "OAEiJAoWRGVsZXRlT3JkZXJJdGVtUmVxdWVzdBIKCgJJZBgBIAEoCSKrDgoR",
            "T3JkZXJIZWFkZXJSZXNEdG8SCgoCSWQYASABKAkSEAoIU2VyaWVzSWQYAiAB",
            "KAkSDgoGU2VyaWVzGAMgASgJEi0KCU9yZGVyRGF0ZRgFIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXASMAoMU2NoZWR1YWxEYXRlGAYgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI1ChBTb3VyY2VEb2N1bWVudElk",
            "GAggASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSNAoOU291cmNl",
            "UmVjb3JkSWQYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "NAoOU291cmNlUmVjb3JkTm8YCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNAoOUGF5bWVudFRlcm1zSWQYCyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSNQoPRGVsaXZlcnlUZXJtc0lkGAwgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjwKF1BheW1lbnRUZXJtTnVt",
            "YmVyT2ZEYXlzGA0gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUS",
            "KwoFTm90ZXMYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LwoJUmVmZXJlbmNlGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjAKClJlZmVyZW5jZTIYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMQoLV2FyZWhvdXNlSWQYESABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSNwoRVGFyZ2V0V2FyZWhvdXNlSWQYEiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSVGVybXNBbmRDb25kaXRp",
            "b25zGBMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD0Nv",
            "cnJlbGF0aW9uYWxJZBgUIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI2ChBSZXByZXNpbnRhdGl2ZUlkGBUgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEg8KB09yZGVyTm8YKCABKAkSVQoMQ3VzdG9tRmll",
            "bGRzGCogAygLMj8uYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uT3JkZXJI",
            "ZWFkZXJSZXNEdG8uQ3VzdG9tRmllbGRzRW50cnkSMAoKTG9jYXRpb25JZBgr",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBUYXJnZXRM",
            "b2NhdGlvbklkGCwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EiwKBkZ1bGxObxgtIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRItCgdTdGF0ZUlkGC4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEj4KCFN0YXRlUmVzGC8gASgLMiwuYXBpLmN1c3RvbXNoYXJlZGxpYi52",
            "MS5kdG8uT3JkZXJTdGF0ZVJlc0R0bxIwCgpDdXJyZW5jeUlkGDAgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKE1RhcmdldFdhcmVob3Vz",
            "ZUNvZGUYfSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoN",
            "V2FyZWhvdXNlQ29kZRh+IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIyCgxMb2NhdGlvbkNvZGUYfyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSOQoSUmVwcmVzaW50YXRpdmVDb2RlGIEBIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI5ChJUYXJnZXRMb2NhdGlvbkNv",
            "ZGUYggEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKD1Bh",
            "eW1lbnRUZXJtQ29kZRiDASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSNwoQRGVsaXZlcnlUZXJtQ29kZRiEASABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMwoMQ3VycmVuY3lDb2RlGIUBIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIusFChdPcmRlckhl",
            "YWRlckFtb3VudFJlc0R0bxIrCgdEdWVEYXRlGAEgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBIwCgpDdXJyZW5jeUlkGAQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKFERpc2NvdW50QXNPcmRlckxldmVs",
            "GBYgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI4ChRJc1BlcmNl",
            "bnRhZ2VEaXNjb3VudBgXIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFs",
            "dWUSNQoPRGlzY291bnRQZXJjZW50GBggASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LkRvdWJsZVZhbHVlEjMKDURpc2NvdW50VG90YWwYGSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuRG91YmxlVmFsdWUSMgoOSXNJbmNsdXNpdmVUYXgYGiABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi4KCFRheFRvdGFsGBsgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi4KCFN1YlRvdGFsGBwg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjEKC1RvdGFsQW1v",
            "dW50GB0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjAKCkFk",
            "anVzdG1lbnQYKSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUS",
            "MgoMRXhjaGFuZ2VSYXRlGCogASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEjIKDEN1cnJlbmN5Q29kZRgrIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIwCgpFeGNoYW5nZU9wGCwgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlItECChtPcmRlckhlYWRlclJlY3VycnNpb25S",
            "ZXNEdG8SLwoLSXNSZWN1cnJpbmcYHiABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "Qm9vbFZhbHVlEjIKDlN0YXJ0UmVjdXJyaW5nGB8gASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBIwCgxFbmRSZWN1cnJpbmcYICABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wEjgKElJlY3VycmluZ1Byb2ZpbGVJZBgh",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCglEYXlzQ291",
            "bnQYIiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIxCg1OZXh0",
            "RXhlY3V0aW9uGCMgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcCLw",
            "AQoXT3JkZXJIZWFkZXJSZXR1cm5SZXNEdG8SMQoNSXNSZXR1cm5PcmRlchgk",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMgoMUmV0dXJuUmVh",
            "c29uGCUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD1Jl",
            "dHVyblJlZmVyZW5jZRgmIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI3ChFSZXR1cm5SZWZlcmVuY2VJZBgnIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZSLeBQoQT3JkZXJTdGF0ZVJlc0R0bxIPCgdTdGF0",
            "ZUlkGAEgASgJEhEKCUNhbkNhbmNlbBgCIAEoCBIQCghDYW5DbG9zZRgDIAEo",
            "CBIUCgxDYW5VbkFwcHJvdmUYBCABKAgSMQoNU2VudFRvQXBwcm92ZRgFIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLwoLSXNDb25maXJtZWQY",
            "BiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi4KCklzUmVqZWN0",
            "ZWQYByABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi8KC0lzQ2Fu",
            "Y2VsbGVkGAggASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIuCgpJ",
            "c0FwcHJvdmVkGAkgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIu",
            "CgpJc1JlbGVhc2VkGAogASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRIsCghJc0Nsb3NlZBgLIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFs",
            "dWUSLAoISXNMb2NrZWQYDCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlEjAKDFJlbGVhc2VkRGF0ZRgNIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXASLgoKQ2xvc2VkRGF0ZRgOIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASMQoNQ2FuY2VsbGVkRGF0ZRgPIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASNAoORGlzcGxheWVkU3RhdGUYECABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMQ2FuY2VsUmVhc29uGBEg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIuAHCg9PcmRlckxp",
            "bmVSZXNEdG8SCgoCSWQYASABKAkSDgoGSXRlbUlkGAIgASgJEi4KCEl0ZW1E",
            "ZXNjGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEgsKA1F0",
            "eRgEIAEoARIOCgZVbml0SWQYBSABKAkSMQoLV2FyZWhvdXNlSWQYCSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoMU2NoZWR1YWxEYXRl",
            "GA8gASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBJTCgxDdXN0b21G",
            "aWVsZHMYECADKAsyPS5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5PcmRl",
            "ckxpbmVSZXNEdG8uQ3VzdG9tRmllbGRzRW50cnkSKwoGTGluZU5vGBEgASgL",
            "MhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMAoKTG9jYXRpb25JZBgS",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFUYXJnZXRX",
            "YXJlaG91c2VJZBgTIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI2ChBUYXJnZXRMb2NhdGlvbklkGBQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjIKDFByb2Nlc3NlZFF0eRgVIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRIwCgpVbml0RmFjdG9yGBYgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi4KCEl0ZW1Db2RlGH0gASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDVdhcmVob3VzZUNvZGUY",
            "fiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMTG9jYXRp",
            "b25Db2RlGH8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8K",
            "CFVuaXRDb2RlGIABIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI6ChNUYXJnZXRXYXJlaG91c2VDb2RlGIEBIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI5ChJUYXJnZXRMb2NhdGlvbkNvZGUYggEgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxk",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEipgUKFU9y",
            "ZGVyTGluZUFtb3VudFJlc0R0bxIrCgVQcmljZRgGIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRIxCgtQcmljZVVuaXRJZBgHIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZBbW91bnQYCCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSNQoPRGlzY291bnRQZXJjZW50",
            "GAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjQKDkRpc2Nv",
            "dW50QW1vdW50GAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
            "Ei8KCVZhdENvZGVJZBgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIwCgpWYXRQZXJjZW50GA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRv",
            "dWJsZVZhbHVlEi8KCE5ldFByaWNlGNQBIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5Eb3VibGVWYWx1ZRIvCglWYXRBbW91bnQYDiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuRG91YmxlVmFsdWUSNQoPUHJpY2VVbml0RmFjdG9yGA8gASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjUKDkJQcmljZVVuaXRDb2Rl",
            "GIQBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCgdWYXRD",
            "b2RlGIUBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCghJ",
            "dGVtQ29zdBiGASABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUi",
            "sgEKJEVkaXRDb21tb25PcmRlckxpbmVXaXRoQW1vdW50UmVxdWVzdBJDCglD",
            "b21tb25SZXEYASABKAsyMC5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5F",
            "ZGl0T3JkZXJMaW5lUmVxdWVzdBJFCg1BbW91bnREZXRhaWxzGAIgASgLMi4u",
            "YXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uT3JkZXJMaW5lQW1vdW50RHRv",
            "ItwOCiFDb21tb25PcmRlckxpbmVXaXRoQW1vdW50UmVzcG9uc2USCgoCSWQY",
            "ASABKAkSDgoGSXRlbUlkGAIgASgJEi4KCEl0ZW1EZXNjGAMgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEgsKA1F0eRgEIAEoARIOCgZVbml0",
            "SWQYBSABKAkSMAoKVW5pdEZhY3RvchgGIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5Eb3VibGVWYWx1ZRIxCgtXYXJlaG91c2VJZBgJIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgxTY2hlZHVhbERhdGUYDyABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEmUKDEN1c3RvbUZpZWxkcxgQIAMo",
            "CzJPLmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLkNvbW1vbk9yZGVyTGlu",
            "ZVdpdGhBbW91bnRSZXNwb25zZS5DdXN0b21GaWVsZHNFbnRyeRIrCgZMaW5l",
            "Tm8YESABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIwCgpMb2Nh",
            "dGlvbklkGBIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcK",
            "EVRhcmdldFdhcmVob3VzZUlkGBMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjYKEFRhcmdldExvY2F0aW9uSWQYFCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMUHJvY2Vzc2VkUXR5GBUgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEkgKDUFtb3VudERldGFpbHMY",
            "FiABKAsyMS5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5PcmRlckxpbmVB",
            "bW91bnRSZXNEdG8SMQoLQ2hhaW5TdGF0dXMYFyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSaQoOU3BlY2lmaWNGaWVsZHMYdCADKAsyUS5h",
            "cGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5Db21tb25PcmRlckxpbmVXaXRo",
            "QW1vdW50UmVzcG9uc2UuU3BlY2lmaWNGaWVsZHNFbnRyeRJFCgtJdGVtQmF0",
            "Y2hlcxh1IAMoCzIwLmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLk9yZGVy",
            "TGluZUJhdGNoUmVzRHRvEi0KB0JhdGNoSWQYdiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLwoJRGVtYW5kUXR5GHcgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLkRvdWJsZVZhbHVlEi4KCE9yZGVyUXR5GHggASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjEKC1JldHVybmVkUXR5GHkgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjUKD0NvcnJlbGF0aW9u",
            "YWxJZBh6IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxE",
            "ZXBhcnRtZW50SWQYeyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLgoISXRlbUNvZGUYfSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMwoNV2FyZWhvdXNlQ29kZRh+IAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIyCgxMb2NhdGlvbkNvZGUYfyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLwoIVW5pdENvZGUYgAEgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjoKE1RhcmdldFdhcmVob3VzZUNv",
            "ZGUYgQEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKElRh",
            "cmdldExvY2F0aW9uQ29kZRiCASABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNQoORGVwYXJ0bWVudENvZGUYgwEgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjAKCUJhdGNoQ29kZRiEASABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOwoUSXRlbUN1c3RvbWVyTG9va3Vw",
            "SWQYhQEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1",
            "c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEaUwoTU3BlY2lmaWNGaWVsZHNFbnRyeRILCgNrZXkYASABKAkSKwoFdmFs",
            "dWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWU6AjgBIpAc",
            "ChpGbGF0Q29tbW9uRWRpdE9yZGVyUmVxdWVzdBIoCgJJZBgBIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghTZXJpZXNJZBgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZTZXJpZXMYAyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJT3JkZXJEYXRlGAUg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIwCgxTY2hlZHVhbERh",
            "dGUYBiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjUKEFNvdXJj",
            "ZURvY3VtZW50SWQYByABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1",
            "ZRI0Cg5Tb3VyY2VSZWNvcmRJZBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI0Cg5Tb3VyY2VSZWNvcmRObxgJIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5QYXltZW50VGVybXNJZBgKIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9EZWxpdmVyeVRlcm1z",
            "SWQYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSPAoXUGF5",
            "bWVudFRlcm1OdW1iZXJPZkRheXMYDCABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "SW50MzJWYWx1ZRIrCgVOb3RlcxgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIvCglSZWZlcmVuY2UYDiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMAoKUmVmZXJlbmNlMhgPIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtXYXJlaG91c2VJZBgQIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFUYXJnZXRXYXJlaG91c2VJ",
            "ZBgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJUZXJt",
            "c0FuZENvbmRpdGlvbnMYEiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSNQoPQ29ycmVsYXRpb25hbElkGBMgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjYKEFJlcHJlc2ludGF0aXZlSWQYFCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHT3JkZXJObxgVIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdTdGF0ZUlkGBYgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEl4KDEN1c3RvbUZpZWxk",
            "cxgXIAMoCzJILmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLkZsYXRDb21t",
            "b25FZGl0T3JkZXJSZXF1ZXN0LkN1c3RvbUZpZWxkc0VudHJ5EjAKCkxvY2F0",
            "aW9uSWQYGCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQ",
            "VGFyZ2V0TG9jYXRpb25JZBgZIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIzCg1Tb3VyY2VEb2NDb2RlGBogASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjkKE1RhcmdldFdhcmVob3VzZUNvZGUYGyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNV2FyZWhvdXNlQ29k",
            "ZRgcIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxMb2Nh",
            "dGlvbkNvZGUYHSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "OAoSUmVwcmVzaW50YXRpdmVDb2RlGB4gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjgKElRhcmdldExvY2F0aW9uQ29kZRgfIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9QYXltZW50VGVybUNvZGUY",
            "ICABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQRGVsaXZl",
            "cnlUZXJtQ29kZRghIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIwCgpDdXJyZW5jeUlkGCIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjIKDEV4Y2hhbmdlUmF0ZRgjIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5Eb3VibGVWYWx1ZRI4ChREaXNjb3VudEFzT3JkZXJMZXZlbBgkIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSOAoUSXNQZXJjZW50YWdlRGlz",
            "Y291bnQYJSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjUKD0Rp",
            "c2NvdW50UGVyY2VudBgmIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
            "YWx1ZRIzCg1EaXNjb3VudFRvdGFsGCcgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LkRvdWJsZVZhbHVlEjIKDklzSW5jbHVzaXZlVGF4GCggASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZRIuCghUYXhUb3RhbBgpIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIuCghTdWJUb3RhbBgqIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIxCgtUb3RhbEFtb3VudBgrIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIwCgpBZGp1c3RtZW50",
            "GCwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEisKB0R1ZURh",
            "dGUYLSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjIKDEN1cnJl",
            "bmN5Q29kZRguIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIv",
            "CgtJc1JlY3VycmluZxgvIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFs",
            "dWUSMgoOU3RhcnRSZWN1cnJpbmcYMCABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wEjAKDEVuZFJlY3VycmluZxgxIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXASOAoSUmVjdXJyaW5nUHJvZmlsZUlkGDIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCURheXNDb3VudBgzIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjEKDU5leHRFeGVjdXRp",
            "b24YNCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjEKDUlzUmV0",
            "dXJuT3JkZXIYNSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjIK",
            "DFJldHVyblJlYXNvbhg2IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI1Cg9SZXR1cm5SZWZlcmVuY2UYNyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSNwoRUmV0dXJuUmVmZXJlbmNlSWQYOCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUwoFSXRlbXMYOSADKAsyRC5h",
            "cGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5GbGF0RWRpdENvbW1vbk9yZGVy",
            "TGluZVdpdGhBbW91bnRSZXF1ZXN0EkoKDkRlbGV0ZWRJdGVtSWRzGDogAygL",
            "MjIuYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uRGVsZXRlT3JkZXJJdGVt",
            "UmVxdWVzdBJiCg5TcGVjaWZpY0ZpZWxkcxg7IAMoCzJKLmFwaS5jdXN0b21z",
            "aGFyZWRsaWIudjEuZHRvLkZsYXRDb21tb25FZGl0T3JkZXJSZXF1ZXN0LlNw",
            "ZWNpZmljRmllbGRzRW50cnkSMAoKQ3VzdG9tZXJJZBg8IAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpDdXN0b21lclBvGD0gASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkN1c3RvbWVyTm8YPiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKU3VwcGxpZXJJ",
            "ZBg/IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpFeGNo",
            "YW5nZU9wGEAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlGjMK",
            "EUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEaUwoTU3BlY2lmaWNGaWVsZHNFbnRyeRILCgNrZXkYASABKAkSKwoF",
            "dmFsdWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWU6AjgB",
            "IswTCihGbGF0RWRpdENvbW1vbk9yZGVyTGluZVdpdGhBbW91bnRSZXF1ZXN0",
            "EigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwK",
            "Bkl0ZW1JZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIu",
            "CghJdGVtRGVzYxgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIpCgNRdHkYBCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUS",
            "LAoGVW5pdElkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjAKClVuaXRGYWN0b3IYBiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91Ymxl",
            "VmFsdWUSMQoLV2FyZWhvdXNlSWQYByABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMAoMU2NoZWR1YWxEYXRlGAggASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBJsCgxDdXN0b21GaWVsZHMYCSADKAsyVi5hcGku",
            "Y3VzdG9tc2hhcmVkbGliLnYxLmR0by5GbGF0RWRpdENvbW1vbk9yZGVyTGlu",
            "ZVdpdGhBbW91bnRSZXF1ZXN0LkN1c3RvbUZpZWxkc0VudHJ5EisKBkxpbmVO",
            "bxgKIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjAKCkxvY2F0",
            "aW9uSWQYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoR",
            "VGFyZ2V0V2FyZWhvdXNlSWQYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNgoQVGFyZ2V0TG9jYXRpb25JZBgNIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglSZWZlcmVuY2UYDiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKUmVmZXJlbmNlMhgPIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJCCgtJdGVtQmF0Y2hlcxgQ",
            "IAMoCzItLmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLk9yZGVyTGluZUJh",
            "dGNoUmVxEk0KEURlbGV0ZWRCYXRjaGVzSWRzGBEgAygLMjIuYXBpLmN1c3Rv",
            "bXNoYXJlZGxpYi52MS5kdG8uRGVsZXRlT3JkZXJJdGVtUmVxdWVzdBItCgdC",
            "YXRjaElkGBIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8K",
            "CURlbWFuZFF0eRgTIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1",
            "ZRIuCghPcmRlclF0eRgUIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
            "YWx1ZRIyCgxEZXBhcnRtZW50SWQYFSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSNQoPQ29ycmVsYXRpb25hbElkGBYgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEnAKDlNwZWNpZmljRmllbGRzGBcgAygL",
            "MlguYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uRmxhdEVkaXRDb21tb25P",
            "cmRlckxpbmVXaXRoQW1vdW50UmVxdWVzdC5TcGVjaWZpY0ZpZWxkc0VudHJ5",
            "Ei4KCEl0ZW1Db2RlGBggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjMKDVdhcmVob3VzZUNvZGUYGSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMgoMTG9jYXRpb25Db2RlGBogASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi4KCFVuaXRDb2RlGBsgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKE1RhcmdldFdhcmVob3VzZUNvZGUY",
            "HCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSVGFyZ2V0",
            "TG9jYXRpb25Db2RlGB0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjQKDkRlcGFydG1lbnRDb2RlGB4gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi8KCUJhdGNoQ29kZRgfIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIrCgVQcmljZRghIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5Eb3VibGVWYWx1ZRIxCgtQcmljZVVuaXRJZBgiIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9QcmljZVVuaXRGYWN0b3IYIyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLAoGQW1vdW50GCQg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjUKD0Rpc2NvdW50",
            "UGVyY2VudBglIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI0",
            "Cg5EaXNjb3VudEFtb3VudBgmIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3Vi",
            "bGVWYWx1ZRIvCglWYXRDb2RlSWQYJyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMAoKVmF0UGVyY2VudBgoIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5Eb3VibGVWYWx1ZRIvCglWYXRBbW91bnQYKSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuRG91YmxlVmFsdWUSMwoNUHJpY2VVbml0Q29kZRgqIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdWYXRDb2RlGCsgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCEl0ZW1Db3N0GCwg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlGjMKEUN1c3RvbUZp",
            "ZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEaUwoT",
            "U3BlY2lmaWNGaWVsZHNFbnRyeRILCgNrZXkYASABKAkSKwoFdmFsdWUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWU6AjgBQokBqgIoQXBw",
            "LkdycGMuUHJvdG9idWYuQ3VzdG9tU2hhcmVkTGliLnYxLkRUT8oCKEFwcFxH",
            "cnBjXFByb3RvYnVmXEN1c3RvbVNoYXJlZExpYlx2MVxEVE/iAjBBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxDdXN0b21TaGFyZWRMaWJcdjFcR1BCTWV0YWRhdGFiBnBy",
            "b3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves imports against the three descriptors
      // passed in: Timestamp, the wrapper types, and the common DTOs that supply
      // CommonPageInfoResDto. The outer GeneratedClrTypeInfo declares no file-level enums or
      // extensions. Its array has one entry per message, in schema order. Each entry gives the
      // class, its Parser and its property names in field order, then no oneofs, enums or
      // extensions, then one null per map-entry type. The library looks up each listed name as a
      // property of the class, so renaming a property without updating its list breaks setup.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonEditOrderRequestV1), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonEditOrderRequestV1.Parser, new[]{ "Id", "SeriesId", "Series", "OrderDate", "SchedualDate", "SourceDocumentId", "SourceRecordId", "SourceRecordNo", "PaymentTermsId", "DeliveryTermsId", "PaymentTermNumberOfDays", "Notes", "Reference", "Reference2", "WarehouseId", "TargetWarehouseId", "TermsAndConditions", "CorrelationalId", "RepresintativeId", "OrderNo", "StateId", "CustomFields", "LocationId", "TargetLocationId", "DeletedItemIds", "SourceDocCode", "AmountDetails", "RecursionDetails", "ReturnDetails", "SpecificFields", "Items", "TargetWarehouseCode", "WarehouseCode", "LocationCode", "TargetLocationCode", "RepresintativeCode", "PaymentTermCode", "DeliveryTermCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonEditOrderLineRequestV1), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonEditOrderLineRequestV1.Parser, new[]{ "Id", "ItemId", "ItemDesc", "Qty", "UnitId", "UnitFactor", "WarehouseId", "SchedualDate", "CustomFields", "LineNo", "LocationId", "TargetWarehouseId", "TargetLocationId", "Reference", "Reference2", "ItemBatches", "DeletedBatchesIds", "BatchId", "DemandQty", "OrderQty", "DepartmentId", "AmountDetails", "SpecificFields", "ItemCode", "WarehouseCode", "LocationCode", "UnitCode", "TargetWarehouseCode", "TargetLocationCode", "BatchCode", "DepartmentCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonEditOrderRequest), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonEditOrderRequest.Parser, new[]{ "Id", "CommonReq", "AmountDetails", "RecursionDetails", "ReturnDetails", "Items", "SeriesId", "Series", "OrderNo", "DeletedItemIds", "SpecificFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonEditOrderLineRequest), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonEditOrderLineRequest.Parser, new[]{ "CommonReq", "AmountDetails", "SpecificFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderHeaderResponse), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderHeaderResponse.Parser, new[]{ "Id", "SeriesId", "Series", "OrderDate", "SchedualDate", "SourceDocumentId", "SourceRecordId", "SourceRecordNo", "PaymentTermsId", "DeliveryTermsId", "PaymentTermNumberOfDays", "Notes", "Reference", "Reference2", "WarehouseId", "TargetWarehouseId", "TermsAndConditions", "CorrelationalId", "RepresintativeId", "OrderNo", "CustomFields", "LocationId", "TargetLocationId", "FullNo", "StateId", "StateRes", "CurrencyId", "IsReturnOrder", "AmountDetails", "ReturnDetails", "RecursionDetails", "Items", "SpecificFields", "DocCode", "SupplierId", "CustomerId", "DepartmentId", "DisplayedState", "ApprovalInstanceId", "ApprovalStatus", "PartnerCode", "WarehouseCode", "LocationCode", "TargetWarehouseCode", "TargetLocationCode", "RepresintativeCode", "CurrencyCode", "PaymentTermCode", "DeliveryTermCode", "Prints", "CompanyInfo", "ShipTo", "CreatedAt", "CreatedBy", "ItemsDocCode", "OrderQty", "AmountFC", "AmountHC", "AdditionalWFData" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderHeaderKanbanResponse), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderHeaderKanbanResponse.Parser, new[]{ "Id", "SeriesId", "Series", "OrderDate", "SchedualDate", "PaymentTermsId", "DeliveryTermsId", "PaymentTermNumberOfDays", "Notes", "Reference", "WarehouseId", "CorrelationalId", "RepresintativeId", "OrderNo", "FullNo", "StateId", "CurrencyId", "IsReturnOrder", "Items", "SupplierId", "CustomerId", "DepartmentId", "DiscountTotal", "TaxTotal", "SubTotal", "TotalAmount", "PartnerCode", "WarehouseCode", "DepartmentCode", "RepresintativeCode", "CurrencyCode", "PaymentTermCode", "DeliveryTermCode", "ShipTo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderLineKanbanResponse), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderLineKanbanResponse.Parser, new[]{ "Id", "ItemId", "ItemDesc", "Qty", "UnitId", "WarehouseId", "LocationId", "SchedualDate", "LineNo", "Price", "PriceUnitId", "Amount", "DiscountAmount", "VatCodeId", "VatPercent", "NetPrice", "VatAmount", "ItemCode", "WarehouseCode", "LocationCode", "UnitCode", "VatCode", "PriceUnitCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderKanbanPageResDto), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderKanbanPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderKanbanPageResDtoMessage), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderKanbanPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderLineResponse), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderLineResponse.Parser, new[]{ "Id", "ItemId", "ItemDesc", "Qty", "UnitId", "WarehouseId", "SchedualDate", "CustomFields", "LineNo", "LocationId", "TargetWarehouseId", "TargetLocationId", "ProcessedQty", "AmountDetails", "ChainStatus", "SpecificFields", "ItemBatches", "UnitFactor", "ItemCode", "WarehouseCode", "LocationCode", "UnitCode", "TargetWarehouseCode", "TargetLocationCode", "ItemCustomerLookupId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderResDtoMessage), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderPageResDto), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderPageResDtoMessage), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderListResDto), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderListResDtoMessage), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.EditOrderHeaderRequest), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.EditOrderHeaderRequest.Parser, new[]{ "Id", "SeriesId", "Series", "OrderDate", "SchedualDate", "SourceDocumentId", "SourceRecordId", "SourceRecordNo", "PaymentTermsId", "DeliveryTermsId", "PaymentTermNumberOfDays", "Notes", "Reference", "Reference2", "WarehouseId", "TargetWarehouseId", "TermsAndConditions", "CorrelationalId", "RepresintativeId", "OrderNo", "StateId", "CustomFields", "LocationId", "TargetLocationId", "SourceDocCode", "TargetWarehouseCode", "WarehouseCode", "LocationCode", "RepresintativeCode", "TargetLocationCode", "PaymentTermCode", "DeliveryTermCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderHeaderAmountDto), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderHeaderAmountDto.Parser, new[]{ "CurrencyId", "ExchangeRate", "ExchangeOp", "DiscountAsOrderLevel", "IsPercentageDiscount", "DiscountPercent", "DiscountTotal", "IsInclusiveTax", "TaxTotal", "SubTotal", "TotalAmount", "Adjustment", "DueDate", "CurrencyCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderHeaderRecurrsionDto), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderHeaderRecurrsionDto.Parser, new[]{ "IsRecurring", "StartRecurring", "EndRecurring", "RecurringProfileId", "DaysCount", "NextExecution" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderHeaderReturnDto), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderHeaderReturnDto.Parser, new[]{ "IsReturnOrder", "ReturnReason", "ReturnReference", "ReturnReferenceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.EditOrderLineRequest), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.EditOrderLineRequest.Parser, new[]{ "Id", "ItemId", "ItemDesc", "Qty", "UnitId", "UnitFactor", "WarehouseId", "SchedualDate", "CustomFields", "LineNo", "LocationId", "TargetWarehouseId", "TargetLocationId", "Reference", "Reference2", "ItemBatches", "DeletedBatchesIds", "BatchId", "DemandQty", "OrderQty", "DepartmentId", "CorrelationalId", "SpecificFields", "ItemCode", "WarehouseCode", "LocationCode", "UnitCode", "TargetWarehouseCode", "TargetLocationCode", "DepartmentCode", "BatchCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderLineAmountDto), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderLineAmountDto.Parser, new[]{ "Price", "PriceUnitId", "PriceUnitFactor", "Amount", "DiscountPercent", "DiscountAmount", "VatCodeId", "VatPercent", "VatAmount", "PriceUnitCode", "VatCode", "ItemCost" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderLineBatchReq), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderLineBatchReq.Parser, new[]{ "Id", "BatchId", "Qty", "BatchCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderLineBatchResDto), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderLineBatchResDto.Parser, new[]{ "Id", "BatchId", "Qty", "BatchNo", "SerialNo", "ExpireDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonChangeOrderStateRequest), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonChangeOrderStateRequest.Parser, new[]{ "Id", "StateId", "OtherText", "SpecificFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DeleteOrderItemRequest), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DeleteOrderItemRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderHeaderResDto), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderHeaderResDto.Parser, new[]{ "Id", "SeriesId", "Series", "OrderDate", "SchedualDate", "SourceDocumentId", "SourceRecordId", "SourceRecordNo", "PaymentTermsId", "DeliveryTermsId", "PaymentTermNumberOfDays", "Notes", "Reference", "Reference2", "WarehouseId", "TargetWarehouseId", "TermsAndConditions", "CorrelationalId", "RepresintativeId", "OrderNo", "CustomFields", "LocationId", "TargetLocationId", "FullNo", "StateId", "StateRes", "CurrencyId", "TargetWarehouseCode", "WarehouseCode", "LocationCode", "RepresintativeCode", "TargetLocationCode", "PaymentTermCode", "DeliveryTermCode", "CurrencyCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderHeaderAmountResDto), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderHeaderAmountResDto.Parser, new[]{ "DueDate", "CurrencyId", "DiscountAsOrderLevel", "IsPercentageDiscount", "DiscountPercent", "DiscountTotal", "IsInclusiveTax", "TaxTotal", "SubTotal", "TotalAmount", "Adjustment", "ExchangeRate", "CurrencyCode", "ExchangeOp" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderHeaderRecurrsionResDto), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderHeaderRecurrsionResDto.Parser, new[]{ "IsRecurring", "StartRecurring", "EndRecurring", "RecurringProfileId", "DaysCount", "NextExecution" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderHeaderReturnResDto), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderHeaderReturnResDto.Parser, new[]{ "IsReturnOrder", "ReturnReason", "ReturnReference", "ReturnReferenceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderStateResDto), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderStateResDto.Parser, new[]{ "StateId", "CanCancel", "CanClose", "CanUnApprove", "SentToApprove", "IsConfirmed", "IsRejected", "IsCancelled", "IsApproved", "IsReleased", "IsClosed", "IsLocked", "ReleasedDate", "ClosedDate", "CancelledDate", "DisplayedState", "CancelReason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderLineResDto), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderLineResDto.Parser, new[]{ "Id", "ItemId", "ItemDesc", "Qty", "UnitId", "WarehouseId", "SchedualDate", "CustomFields", "LineNo", "LocationId", "TargetWarehouseId", "TargetLocationId", "ProcessedQty", "UnitFactor", "ItemCode", "WarehouseCode", "LocationCode", "UnitCode", "TargetWarehouseCode", "TargetLocationCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderLineAmountResDto), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderLineAmountResDto.Parser, new[]{ "Price", "PriceUnitId", "Amount", "DiscountPercent", "DiscountAmount", "VatCodeId", "VatPercent", "NetPrice", "VatAmount", "PriceUnitFactor", "BPriceUnitCode", "VatCode", "ItemCost" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.EditCommonOrderLineWithAmountRequest), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.EditCommonOrderLineWithAmountRequest.Parser, new[]{ "CommonReq", "AmountDetails" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderLineWithAmountResponse), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderLineWithAmountResponse.Parser, new[]{ "Id", "ItemId", "ItemDesc", "Qty", "UnitId", "UnitFactor", "WarehouseId", "SchedualDate", "CustomFields", "LineNo", "LocationId", "TargetWarehouseId", "TargetLocationId", "ProcessedQty", "AmountDetails", "ChainStatus", "SpecificFields", "ItemBatches", "BatchId", "DemandQty", "OrderQty", "ReturnedQty", "CorrelationalId", "DepartmentId", "ItemCode", "WarehouseCode", "LocationCode", "UnitCode", "TargetWarehouseCode", "TargetLocationCode", "DepartmentCode", "BatchCode", "ItemCustomerLookupId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.FlatCommonEditOrderRequest), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.FlatCommonEditOrderRequest.Parser, new[]{ "Id", "SeriesId", "Series", "OrderDate", "SchedualDate", "SourceDocumentId", "SourceRecordId", "SourceRecordNo", "PaymentTermsId", "DeliveryTermsId", "PaymentTermNumberOfDays", "Notes", "Reference", "Reference2", "WarehouseId", "TargetWarehouseId", "TermsAndConditions", "CorrelationalId", "RepresintativeId", "OrderNo", "StateId", "CustomFields", "LocationId", "TargetLocationId", "SourceDocCode", "TargetWarehouseCode", "WarehouseCode", "LocationCode", "RepresintativeCode", "TargetLocationCode", "PaymentTermCode", "DeliveryTermCode", "CurrencyId", "ExchangeRate", "DiscountAsOrderLevel", "IsPercentageDiscount", "DiscountPercent", "DiscountTotal", "IsInclusiveTax", "TaxTotal", "SubTotal", "TotalAmount", "Adjustment", "DueDate", "CurrencyCode", "IsRecurring", "StartRecurring", "EndRecurring", "RecurringProfileId", "DaysCount", "NextExecution", "IsReturnOrder", "ReturnReason", "ReturnReference", "ReturnReferenceId", "Items", "DeletedItemIds", "SpecificFields", "CustomerId", "CustomerPo", "CustomerNo", "SupplierId", "ExchangeOp" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.FlatEditCommonOrderLineWithAmountRequest), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.FlatEditCommonOrderLineWithAmountRequest.Parser, new[]{ "Id", "ItemId", "ItemDesc", "Qty", "UnitId", "UnitFactor", "WarehouseId", "SchedualDate", "CustomFields", "LineNo", "LocationId", "TargetWarehouseId", "TargetLocationId", "Reference", "Reference2", "ItemBatches", "DeletedBatchesIds", "BatchId", "DemandQty", "OrderQty", "DepartmentId", "CorrelationalId", "SpecificFields", "ItemCode", "WarehouseCode", "LocationCode", "UnitCode", "TargetWarehouseCode", "TargetLocationCode", "DepartmentCode", "BatchCode", "Price", "PriceUnitId", "PriceUnitFactor", "Amount", "DiscountPercent", "DiscountAmount", "VatCodeId", "VatPercent", "VatAmount", "PriceUnitCode", "VatCode", "ItemCost" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, })
          }));
    }
    #endregion

  }
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class CommonEditOrderRequestV1 : ProtoMessage<CommonEditOrderRequestV1>, pb::IMessage<CommonEditOrderRequestV1>
    , pb::IBufferMessage
{
    /// <summary>
    /// A complete order edit in one message. Header fields sit inline; amount, recursion and return
    /// details are nested objects; lines are CommonEditOrderLineRequestV1; lines to remove are
    /// DeleteOrderItemRequest ids. The parser is static, so every caller shares it. It builds each
    /// instance through the parameterless constructor and then merges wire data into it.
    /// </summary>
    private static readonly pb::MessageParser<CommonEditOrderRequestV1> _parser = new pb::MessageParser<CommonEditOrderRequestV1>(() => new CommonEditOrderRequestV1());
    /// <summary>
    /// Holds wire fields that have no matching property here, so they are not silently lost. It
    /// starts as null, the default for a reference field, and is exposed only by reference through
    /// UnknownFields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Static, so parsing needs no instance. The reflection holder registers this same parser
    /// object for this class in its type list.
    /// </summary>
    public static pb::MessageParser<CommonEditOrderRequestV1> Parser { get { return _parser; } }
    /// <summary>
    /// DebuggerNonUserCode marks the getter below as non-user code. Debuggers running with Just My
    /// Code step over it instead of into it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 0 matches this class's place as the first entry in the reflection holder's list.
        // Moving the entry means changing this index too. Reading the property triggers the
        // holder's static constructor on first use.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[0]; }
    }
    /// <summary>
    /// Explicit interface member that forwards to the static Descriptor. Code that holds only an
    /// IMessage gets the same MessageDescriptor as code that names this class directly.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    /// <summary>
    /// Returns a ref to the private field, not a copy. An assignment made through UnknownFields
    /// therefore replaces this instance's own set, including turning a null field into a new set.
    /// </summary>
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Request strings here have no null check and no empty default. Every string property starts
    /// as null, and null can be assigned back, so handlers have to treat null as "not sent" for
    /// each one.
    /// </summary>
    public string Id { get; set; }
    public string SeriesId { get; set; }
    public string Series { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp OrderDate { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp SchedualDate { get; set; }
    /// <summary>
    /// int? so a missing source document id stays null and is not read as 0.
    /// PaymentTermNumberOfDays uses the same nullable form.
    /// </summary>
    public int? SourceDocumentId { get; set; }
    public string SourceRecordId { get; set; }
    public string SourceRecordNo { get; set; }
    public string PaymentTermsId { get; set; }
    public string DeliveryTermsId { get; set; }
    public int? PaymentTermNumberOfDays { get; set; }
    public string Notes { get; set; }
    public string Reference { get; set; }
    public string Reference2 { get; set; }
    public string WarehouseId { get; set; }
    public string TargetWarehouseId { get; set; }
    public string TermsAndConditions { get; set; }
    public string CorrelationalId { get; set; }
    public string RepresintativeId { get; set; }
    public string OrderNo { get; set; }
    public string StateId { get; set; }
    /// <summary>
    /// Get-only and created with the instance, so it is never null. Callers add entries instead of
    /// assigning a new map. MapField throws on a null key or value, Add throws on a duplicate key,
    /// and the indexer overwrites an existing key.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public string LocationId { get; set; }
    public string TargetLocationId { get; set; }
    /// <summary>
    /// Ids of existing lines to remove. Each element is a DeleteOrderItemRequest whose Id can never
    /// be null. RepeatedField throws if a null element is added.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DeleteOrderItemRequest> DeletedItemIds { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DeleteOrderItemRequest>();
    public string SourceDocCode { get; set; }
    /// <summary>
    /// Nested amount settings, null until assigned. Readers must null-check this object, and
    /// RecursionDetails and ReturnDetails below, before touching their fields.
    /// </summary>
    public global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderHeaderAmountDto AmountDetails { get; set; }
    public global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderHeaderRecurrsionDto RecursionDetails { get; set; }
    public global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderHeaderReturnDto ReturnDetails { get; set; }
    /// <summary>
    /// Second string map on this class. Together with CustomFields it accounts for the two null
    /// nested entries registered for this class in the holder.
    /// </summary>
    public pbc::MapField<string, string> SpecificFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Lines use the V1 line type, which carries its own nested AmountDetails. This differs from
    /// the CommonReq plus AmountDetails pairing used by EditCommonOrderLineWithAmountRequest in the
    /// nested request.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonEditOrderLineRequestV1> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonEditOrderLineRequestV1>();
    /// <summary>
    /// The Code properties sit beside the matching Id properties, for example WarehouseCode next to
    /// WarehouseId. Nothing in this class ties an id to its code, so both can be sent, either one,
    /// or neither.
    /// </summary>
    public string TargetWarehouseCode { get; set; }
    public string WarehouseCode { get; set; }
    public string LocationCode { get; set; }
    public string TargetLocationCode { get; set; }
    public string RepresintativeCode { get; set; }
    public string PaymentTermCode { get; set; }
    public string DeliveryTermCode { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class CommonEditOrderLineRequestV1 : ProtoMessage<CommonEditOrderLineRequestV1>, pb::IMessage<CommonEditOrderLineRequestV1>
    , pb::IBufferMessage
{
    /// <summary>
    /// One line of a V1 order edit. It holds item and unit, quantities, placement (warehouse and
    /// location, with target versions), batch changes, two string maps and a nested
    /// OrderLineAmountDto. In this file it appears only as the element type of
    /// CommonEditOrderRequestV1.Items.
    /// </summary>
    private static readonly pb::MessageParser<CommonEditOrderLineRequestV1> _parser = new pb::MessageParser<CommonEditOrderLineRequestV1>(() => new CommonEditOrderLineRequestV1());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CommonEditOrderLineRequestV1> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Second entry in the holder's list, so index 1. Reordering that list without updating
        // this number would hand this class another message's descriptor.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[1]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Like the V1 header, every string here is nullable with no setter check. An unset Id reads as
    /// null, not as an empty string.
    /// </summary>
    public string Id { get; set; }
    public string ItemId { get; set; }
    public string ItemDesc { get; set; }
    /// <summary>
    /// Qty is double? here, so a missing quantity is null rather than 0. In the response line types
    /// Qty is a plain double, which cannot tell unset apart from zero.
    /// </summary>
    public double? Qty { get; set; }
    public string UnitId { get; set; }
    /// <summary>
    /// Nullable factor with no range check in this class. Any value, including 0 or a negative
    /// number, is accepted as sent.
    /// </summary>
    public double? UnitFactor { get; set; }
    public string WarehouseId { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp SchedualDate { get; set; }
    /// <summary>
    /// Free-form string map. It is one of the two maps behind the two null nested entries
    /// registered for this class.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public int? LineNo { get; set; }
    public string LocationId { get; set; }
    public string TargetWarehouseId { get; set; }
    public string TargetLocationId { get; set; }
    public string Reference { get; set; }
    public string Reference2 { get; set; }
    /// <summary>
    /// Batches to add or update on this line. Each OrderLineBatchReq carries its own Id, BatchId,
    /// Qty and BatchCode.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderLineBatchReq> ItemBatches { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderLineBatchReq>();
    /// <summary>
    /// Batches to remove from this line, sent as ids wrapped in DeleteOrderItemRequest, the same
    /// wrapper the header uses for deleted lines.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DeleteOrderItemRequest> DeletedBatchesIds { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DeleteOrderItemRequest>();
    /// <summary>
    /// BatchId is a single nullable batch reference on the line itself, separate from the
    /// ItemBatches list above. No rule here keeps the two consistent.
    /// </summary>
    public string BatchId { get; set; }
    /// <summary>
    /// DemandQty and OrderQty are separate nullable quantities next to Qty. This class enforces no
    /// relation among the three.
    /// </summary>
    public double? DemandQty { get; set; }
    public double? OrderQty { get; set; }
    public string DepartmentId { get; set; }
    /// <summary>
    /// This line's pricing, as a nested object that stays null until set.
    /// FlatEditCommonOrderLineWithAmountRequest carries the same values as inline properties
    /// instead.
    /// </summary>
    public global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderLineAmountDto AmountDetails { get; set; }
    /// <summary>
    /// Second map, alongside CustomFields.
    /// </summary>
    public pbc::MapField<string, string> SpecificFields { get; } = new pbc::MapField<string, string>();
    public string ItemCode { get; set; }
    public string WarehouseCode { get; set; }
    public string LocationCode { get; set; }
    public string UnitCode { get; set; }
    public string TargetWarehouseCode { get; set; }
    public string TargetLocationCode { get; set; }
    /// <summary>
    /// BatchCode comes before DepartmentCode in this class's registered name list.
    /// EditOrderLineRequest lists them the other way round; only each list's own order matters for
    /// its class.
    /// </summary>
    public string BatchCode { get; set; }
    public string DepartmentCode { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class CommonEditOrderRequest : ProtoMessage<CommonEditOrderRequest>, pb::IMessage<CommonEditOrderRequest>
    , pb::IBufferMessage
{
    /// <summary>
    /// Nested form of an order edit. Header fields arrive through CommonReq, an
    /// EditOrderHeaderRequest. Amount, recursion and return details are sibling parts. Lines are
    /// EditCommonOrderLineWithAmountRequest pairs, and lines to remove are DeleteOrderItemRequest
    /// ids.
    /// </summary>
    private static readonly pb::MessageParser<CommonEditOrderRequest> _parser = new pb::MessageParser<CommonEditOrderRequest>(() => new CommonEditOrderRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CommonEditOrderRequest> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Third entry, so index 2, in step with the list in the reflection holder.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[2]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Id, SeriesId, Series and OrderNo appear both here and inside CommonReq. Nothing in these
    /// classes keeps the two copies equal, so whoever reads this request has to choose which copy
    /// wins.
    /// </summary>
    public string Id { get; set; }
    /// <summary>
    /// Header part, null until assigned. Every inline header field of the V1 and flat shapes lives
    /// inside this object in this shape.
    /// </summary>
    public global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.EditOrderHeaderRequest CommonReq { get; set; }
    public global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderHeaderAmountDto AmountDetails { get; set; }
    public global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderHeaderRecurrsionDto RecursionDetails { get; set; }
    public global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderHeaderReturnDto ReturnDetails { get; set; }
    /// <summary>
    /// Each element pairs a line request with its amounts, rather than holding one flat line. Both
    /// halves can be null on any element.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.EditCommonOrderLineWithAmountRequest> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.EditCommonOrderLineWithAmountRequest>();
    public string SeriesId { get; set; }
    public string Series { get; set; }
    public string OrderNo { get; set; }
    /// <summary>
    /// Ids of existing lines to delete, in the same wrapper type that the V1 and flat requests use.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DeleteOrderItemRequest> DeletedItemIds { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DeleteOrderItemRequest>();
    /// <summary>
    /// The only map on this class, which is why the holder registers a single null nested entry for
    /// it.
    /// </summary>
    public pbc::MapField<string, string> SpecificFields { get; } = new pbc::MapField<string, string>();
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class CommonEditOrderLineRequest : ProtoMessage<CommonEditOrderLineRequest>, pb::IMessage<CommonEditOrderLineRequest>
    , pb::IBufferMessage
{
    /// <summary>
    /// A standalone line edit that pairs an EditOrderLineRequest (CommonReq) with an
    /// OrderLineAmountDto. It also adds its own SpecificFields map, which
    /// EditCommonOrderLineWithAmountRequest does not have.
    /// </summary>
    private static readonly pb::MessageParser<CommonEditOrderLineRequest> _parser = new pb::MessageParser<CommonEditOrderLineRequest>(() => new CommonEditOrderLineRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CommonEditOrderLineRequest> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 3, the fourth entry in the holder's list.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[3]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Null until assigned. This line request type has its own CustomFields and SpecificFields
    /// maps, separate from the map on this wrapper.
    /// </summary>
    public global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.EditOrderLineRequest CommonReq { get; set; }
    public global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderLineAmountDto AmountDetails { get; set; }
    /// <summary>
    /// A map at wrapper level, beside the maps inside CommonReq. A key can exist in both places
    /// with different values.
    /// </summary>
    public pbc::MapField<string, string> SpecificFields { get; } = new pbc::MapField<string, string>();
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class CommonOrderHeaderResponse : ProtoMessage<CommonOrderHeaderResponse>, pb::IMessage<CommonOrderHeaderResponse>
    , pb::IBufferMessage
{
    /// <summary>
    /// A full order as returned to callers. It holds header fields, a state snapshot in StateRes,
    /// nested amount, return and recursion results, and lines as CommonOrderLineResponse. It also
    /// carries display and workflow extras such as approval fields, print count, creation audit and
    /// AdditionalWFData.
    /// </summary>
    private static readonly pb::MessageParser<CommonOrderHeaderResponse> _parser = new pb::MessageParser<CommonOrderHeaderResponse>(() => new CommonOrderHeaderResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CommonOrderHeaderResponse> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 4, matching the fifth registered entry.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[4]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Unlike in the request types, Id, SeriesId, Series and OrderNo start as empty strings, and
    /// their setters throw ArgumentNullException when given null. Readers never see null for these
    /// four; every other string on this class stays nullable.
    /// </summary>
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string SeriesId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Series { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public global::Google.Protobuf.WellKnownTypes.Timestamp OrderDate { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp SchedualDate { get; set; }
    /// <summary>
    /// Nullable like the request version, so an unknown source document id comes back as null.
    /// </summary>
    public int? SourceDocumentId { get; set; }
    public string SourceRecordId { get; set; }
    public string SourceRecordNo { get; set; }
    public string PaymentTermsId { get; set; }
    public string DeliveryTermsId { get; set; }
    public int? PaymentTermNumberOfDays { get; set; }
    public string Notes { get; set; }
    public string Reference { get; set; }
    public string Reference2 { get; set; }
    public string WarehouseId { get; set; }
    public string TargetWarehouseId { get; set; }
    public string TermsAndConditions { get; set; }
    public string CorrelationalId { get; set; }
    public string RepresintativeId { get; set; }
    /// <summary>
    /// OrderNo follows the same non-null rule as Id. FullNo, further down, is a separate nullable
    /// string with no link to it enforced here.
    /// </summary>
    public string OrderNo { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// First of three maps on this class.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public string LocationId { get; set; }
    public string TargetLocationId { get; set; }
    public string FullNo { get; set; }
    public string StateId { get; set; }
    /// <summary>
    /// State snapshot, null until set. StateId is also present on this class and inside StateRes,
    /// and nothing here checks that the two agree.
    /// </summary>
    public global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderStateResDto StateRes { get; set; }
    public string CurrencyId { get; set; }
    /// <summary>
    /// bool? allows three states: true, false and unknown as null. ReturnDetails can carry its own
    /// IsReturnOrder as well.
    /// </summary>
    public bool? IsReturnOrder { get; set; }
    /// <summary>
    /// Response-side amount object (OrderHeaderAmountResDto), not the request-side
    /// OrderHeaderAmountDto, though the two hold the same kinds of fields.
    /// </summary>
    public global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderHeaderAmountResDto AmountDetails { get; set; }
    public global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderHeaderReturnResDto ReturnDetails { get; set; }
    public global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderHeaderRecurrsionResDto RecursionDetails { get; set; }
    /// <summary>
    /// Lines of the order, in the full response line type with amounts and batches.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderLineResponse> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderLineResponse>();
    /// <summary>
    /// Second map on this class.
    /// </summary>
    public pbc::MapField<string, string> SpecificFields { get; } = new pbc::MapField<string, string>();
    public string DocCode { get; set; }
    public string SupplierId { get; set; }
    public string CustomerId { get; set; }
    public string DepartmentId { get; set; }
    /// <summary>
    /// DisplayedState also exists inside OrderStateResDto, so the same text can arrive in two
    /// places.
    /// </summary>
    public string DisplayedState { get; set; }
    public string ApprovalInstanceId { get; set; }
    public string ApprovalStatus { get; set; }
    public string PartnerCode { get; set; }
    public string WarehouseCode { get; set; }
    public string LocationCode { get; set; }
    public string TargetWarehouseCode { get; set; }
    public string TargetLocationCode { get; set; }
    public string RepresintativeCode { get; set; }
    public string CurrencyCode { get; set; }
    public string PaymentTermCode { get; set; }
    public string DeliveryTermCode { get; set; }
    /// <summary>
    /// int? print count: null means no count was supplied, which is different from 0.
    /// </summary>
    public int? Prints { get; set; }
    public string CompanyInfo { get; set; }
    public string ShipTo { get; set; }
    /// <summary>
    /// Timestamp is a reference type, so CreatedAt is null until set, like every other date on this
    /// class.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreatedAt { get; set; }
    public string CreatedBy { get; set; }
    public string ItemsDocCode { get; set; }
    /// <summary>
    /// A plain double, unlike the nullable AmountFC and AmountHC beside it. An unset OrderQty reads
    /// as 0 and cannot be told apart from a real zero quantity.
    /// </summary>
    public double OrderQty { get; set; }
    public double? AmountFC { get; set; }
    public double? AmountHC { get; set; }
    /// <summary>
    /// Third map after CustomFields and SpecificFields. Three maps are why this class registers
    /// three null nested entries: three maps, three nulls.
    /// </summary>
    public pbc::MapField<string, string> AdditionalWFData { get; } = new pbc::MapField<string, string>();
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class CommonOrderHeaderKanbanResponse : ProtoMessage<CommonOrderHeaderKanbanResponse>, pb::IMessage<CommonOrderHeaderKanbanResponse>
    , pb::IBufferMessage
{
    /// <summary>
    /// A reduced header for listings. It keeps identity, dates, terms, parties and the four totals
    /// (DiscountTotal, TaxTotal, SubTotal, TotalAmount) as inline properties rather than a nested
    /// amount object, and holds lines as CommonOrderLineKanbanResponse. It has no maps, so the
    /// holder registers null for its nested types.
    /// </summary>
    private static readonly pb::MessageParser<CommonOrderHeaderKanbanResponse> _parser = new pb::MessageParser<CommonOrderHeaderKanbanResponse>(() => new CommonOrderHeaderKanbanResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CommonOrderHeaderKanbanResponse> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 5, matching the sixth registered entry.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[5]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// The same four identity strings as on the full response start as empty strings and reject
    /// null. The remaining strings are nullable.
    /// </summary>
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string SeriesId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Series { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public global::Google.Protobuf.WellKnownTypes.Timestamp OrderDate { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp SchedualDate { get; set; }
    /// <summary>
    /// Terms are carried as ids, with PaymentTermCode and DeliveryTermCode as separate nullable
    /// codes further down.
    /// </summary>
    public string PaymentTermsId { get; set; }
    public string DeliveryTermsId { get; set; }
    public int? PaymentTermNumberOfDays { get; set; }
    public string Notes { get; set; }
    public string Reference { get; set; }
    public string WarehouseId { get; set; }
    public string CorrelationalId { get; set; }
    public string RepresintativeId { get; set; }
    public string OrderNo { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string FullNo { get; set; }
    public string StateId { get; set; }
    public string CurrencyId { get; set; }
    public bool? IsReturnOrder { get; set; }
    /// <summary>
    /// Reduced line type with inline pricing, rather than the full CommonOrderLineResponse.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderLineKanbanResponse> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderLineKanbanResponse>();
    public string SupplierId { get; set; }
    public string CustomerId { get; set; }
    public string DepartmentId { get; set; }
    /// <summary>
    /// Each total is nullable on its own. This class does not compute any total from the others or
    /// from the lines, so all four arrive exactly as the sender set them.
    /// </summary>
    public double? DiscountTotal { get; set; }
    public double? TaxTotal { get; set; }
    public double? SubTotal { get; set; }
    public double? TotalAmount { get; set; }
    public string PartnerCode { get; set; }
    public string WarehouseCode { get; set; }
    /// <summary>
    /// This type carries DepartmentCode but not the target warehouse or location codes that the
    /// full response has.
    /// </summary>
    public string DepartmentCode { get; set; }
    public string RepresintativeCode { get; set; }
    public string CurrencyCode { get; set; }
    public string PaymentTermCode { get; set; }
    public string DeliveryTermCode { get; set; }
    public string ShipTo { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class CommonOrderLineKanbanResponse : ProtoMessage<CommonOrderLineKanbanResponse>, pb::IMessage<CommonOrderLineKanbanResponse>
    , pb::IBufferMessage
{
    /// <summary>
    /// A reduced order line with pricing inline: Price, PriceUnitId, Amount, DiscountAmount, VAT
    /// id, percent and amount, and NetPrice. It has no maps, batches or target placement.
    /// </summary>
    private static readonly pb::MessageParser<CommonOrderLineKanbanResponse> _parser = new pb::MessageParser<CommonOrderLineKanbanResponse>(() => new CommonOrderLineKanbanResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CommonOrderLineKanbanResponse> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 6, matching the seventh registered entry.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[6]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Id, ItemId and UnitId start as empty strings and reject null, the same rule as on the other
    /// response lines.
    /// </summary>
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ItemId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ItemDesc { get; set; }
    /// <summary>
    /// Plain double, so an unset quantity reads as 0.
    /// </summary>
    public double Qty { get; set; }
    public string UnitId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string WarehouseId { get; set; }
    public string LocationId { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp SchedualDate { get; set; }
    public int? LineNo { get; set; }
    /// <summary>
    /// All pricing values are double? and can be missing individually. No value here is derived
    /// from another, so for example NetPrice is not recomputed from Price and DiscountAmount.
    /// </summary>
    public double? Price { get; set; }
    public string PriceUnitId { get; set; }
    public double? Amount { get; set; }
    public double? DiscountAmount { get; set; }
    public string VatCodeId { get; set; }
    public double? VatPercent { get; set; }
    public double? NetPrice { get; set; }
    public double? VatAmount { get; set; }
    public string ItemCode { get; set; }
    public string WarehouseCode { get; set; }
    public string LocationCode { get; set; }
    public string UnitCode { get; set; }
    public string VatCode { get; set; }
    public string PriceUnitCode { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class CommonOrderKanbanPageResDto : ProtoMessage<CommonOrderKanbanPageResDto>, pb::IMessage<CommonOrderKanbanPageResDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// One page of reduced headers plus paging data. Items starts empty and is never null;
    /// PageInfo, a CommonPageInfoResDto from the common DTO package, stays null until set.
    /// </summary>
    private static readonly pb::MessageParser<CommonOrderKanbanPageResDto> _parser = new pb::MessageParser<CommonOrderKanbanPageResDto>(() => new CommonOrderKanbanPageResDto());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CommonOrderKanbanPageResDto> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 7, matching the eighth registered entry.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[7]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderHeaderKanbanResponse> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderHeaderKanbanResponse>();
    /// <summary>
    /// The type comes from the common DTO descriptor, which is why that descriptor is passed as a
    /// dependency when the holder builds this file's descriptor.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class CommonOrderKanbanPageResDtoMessage : ProtoMessage<CommonOrderKanbanPageResDtoMessage>, pb::IMessage<CommonOrderKanbanPageResDtoMessage>
    , pb::IBufferMessage
{
    /// <summary>
    /// Response envelope around a Kanban page: a status code, a title, an error map and the page as
    /// Data.
    /// </summary>
    private static readonly pb::MessageParser<CommonOrderKanbanPageResDtoMessage> _parser = new pb::MessageParser<CommonOrderKanbanPageResDtoMessage>(() => new CommonOrderKanbanPageResDtoMessage());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CommonOrderKanbanPageResDtoMessage> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 8, matching the ninth registered entry.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[8]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Plain int, so an unset status reads as 0.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Error texts keyed by string. It is this class's only map, hence its one null nested
    /// registration.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// The payload page, null until set, so an error response can carry Errors with no Data.
    /// </summary>
    public global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderKanbanPageResDto Data { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class CommonOrderLineResponse : ProtoMessage<CommonOrderLineResponse>, pb::IMessage<CommonOrderLineResponse>
    , pb::IBufferMessage
{
    /// <summary>
    /// A line as returned inside CommonOrderHeaderResponse.Items. It holds the core line data plus
    /// ProcessedQty, ChainStatus, a nested OrderLineAmountResDto, batch results and two maps.
    /// </summary>
    private static readonly pb::MessageParser<CommonOrderLineResponse> _parser = new pb::MessageParser<CommonOrderLineResponse>(() => new CommonOrderLineResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CommonOrderLineResponse> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 9, matching the tenth registered entry.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[9]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Empty-string default and a throwing null check on Id, ItemId and UnitId. Other strings here
    /// stay nullable.
    /// </summary>
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ItemId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ItemDesc { get; set; }
    /// <summary>
    /// Non-nullable, unlike ProcessedQty below. An unset Qty reads as 0, while an unset
    /// ProcessedQty reads as null.
    /// </summary>
    public double Qty { get; set; }
    public string UnitId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string WarehouseId { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp SchedualDate { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public int? LineNo { get; set; }
    public string LocationId { get; set; }
    public string TargetWarehouseId { get; set; }
    public string TargetLocationId { get; set; }
    /// <summary>
    /// Kept separately from Qty. This class does not cap it at Qty or compute it from anything.
    /// </summary>
    public double? ProcessedQty { get; set; }
    /// <summary>
    /// Amount details in response form, which includes NetPrice. Null until set.
    /// </summary>
    public global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderLineAmountResDto AmountDetails { get; set; }
    public string ChainStatus { get; set; }
    public pbc::MapField<string, string> SpecificFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Batch results carrying BatchNo, SerialNo and ExpireDate, unlike the request-side
    /// OrderLineBatchReq.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderLineBatchResDto> ItemBatches { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderLineBatchResDto>();
    public double? UnitFactor { get; set; }
    public string ItemCode { get; set; }
    public string WarehouseCode { get; set; }
    public string LocationCode { get; set; }
    public string UnitCode { get; set; }
    public string TargetWarehouseCode { get; set; }
    public string TargetLocationCode { get; set; }
    /// <summary>
    /// A nullable lookup id that only this type and CommonOrderLineWithAmountResponse carry among
    /// the line types.
    /// </summary>
    public string ItemCustomerLookupId { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class CommonOrderResDtoMessage : ProtoMessage<CommonOrderResDtoMessage>, pb::IMessage<CommonOrderResDtoMessage>
    , pb::IBufferMessage
{
    /// <summary>
    /// Envelope for a single order: Status, a CommonOrderHeaderResponse as Data, Errors and Title.
    /// </summary>
    private static readonly pb::MessageParser<CommonOrderResDtoMessage> _parser = new pb::MessageParser<CommonOrderResDtoMessage>(() => new CommonOrderResDtoMessage());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CommonOrderResDtoMessage> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 10, matching the eleventh registered entry.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[10]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Its registered name order is Status, Data, Errors, Title. The page and list envelopes use
    /// Status, Title, Errors, Data, so a mapper shared between them cannot rely on property
    /// position.
    /// </summary>
    public int Status { get; set; }
    public global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderHeaderResponse Data { get; set; }
    /// <summary>
    /// The only map here, hence one null nested registration.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public string Title { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class CommonOrderPageResDto : ProtoMessage<CommonOrderPageResDto>, pb::IMessage<CommonOrderPageResDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// One page of full order headers plus paging data. It mirrors the Kanban page but holds
    /// CommonOrderHeaderResponse items.
    /// </summary>
    private static readonly pb::MessageParser<CommonOrderPageResDto> _parser = new pb::MessageParser<CommonOrderPageResDto>(() => new CommonOrderPageResDto());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CommonOrderPageResDto> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 11, matching the twelfth registered entry.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[11]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderHeaderResponse> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderHeaderResponse>();
    /// <summary>
    /// Null until set. It shares its type with the Kanban page's PageInfo.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class CommonOrderPageResDtoMessage : ProtoMessage<CommonOrderPageResDtoMessage>, pb::IMessage<CommonOrderPageResDtoMessage>
    , pb::IBufferMessage
{
    /// <summary>
    /// Envelope around a full-order page, laid out like the Kanban page envelope.
    /// </summary>
    private static readonly pb::MessageParser<CommonOrderPageResDtoMessage> _parser = new pb::MessageParser<CommonOrderPageResDtoMessage>(() => new CommonOrderPageResDtoMessage());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CommonOrderPageResDtoMessage> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 12, matching the thirteenth registered entry.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[12]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Unset status reads as 0.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when no page was produced.
    /// </summary>
    public global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderPageResDto Data { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class CommonOrderListResDto : ProtoMessage<CommonOrderListResDto>, pb::IMessage<CommonOrderListResDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// Unpaged list of full order headers. Unlike the page types it has no PageInfo, so readers
    /// cannot learn a total beyond the items actually present.
    /// </summary>
    private static readonly pb::MessageParser<CommonOrderListResDto> _parser = new pb::MessageParser<CommonOrderListResDto>(() => new CommonOrderListResDto());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CommonOrderListResDto> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 13, matching the fourteenth registered entry.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[13]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Starts empty and is never null, so an empty result comes back as zero items, not as a
    /// missing list.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderHeaderResponse> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderHeaderResponse>();
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class CommonOrderListResDtoMessage : ProtoMessage<CommonOrderListResDtoMessage>, pb::IMessage<CommonOrderListResDtoMessage>
    , pb::IBufferMessage
{
    /// <summary>
    /// Envelope around the unpaged list, with the same Status, Title, Errors, Data layout as the
    /// page envelope.
    /// </summary>
    private static readonly pb::MessageParser<CommonOrderListResDtoMessage> _parser = new pb::MessageParser<CommonOrderListResDtoMessage>(() => new CommonOrderListResDtoMessage());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CommonOrderListResDtoMessage> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 14, matching the fifteenth registered entry.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[14]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// The list payload, null until set.
    /// </summary>
    public global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderListResDto Data { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class EditOrderHeaderRequest : ProtoMessage<EditOrderHeaderRequest>, pb::IMessage<EditOrderHeaderRequest>
    , pb::IBufferMessage
{
    /// <summary>
    /// Header part of the nested edit, used as CommonEditOrderRequest.CommonReq. It has the same
    /// header fields as CommonEditOrderRequestV1 but no nested parts, lines, deletions or
    /// SpecificFields, and it has one map.
    /// </summary>
    private static readonly pb::MessageParser<EditOrderHeaderRequest> _parser = new pb::MessageParser<EditOrderHeaderRequest>(() => new EditOrderHeaderRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<EditOrderHeaderRequest> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 15, matching the sixteenth registered entry.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[15]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Nullable with no setter check, as in the other request types, so null means "not sent".
    /// </summary>
    public string Id { get; set; }
    public string SeriesId { get; set; }
    public string Series { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp OrderDate { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp SchedualDate { get; set; }
    public int? SourceDocumentId { get; set; }
    public string SourceRecordId { get; set; }
    public string SourceRecordNo { get; set; }
    public string PaymentTermsId { get; set; }
    public string DeliveryTermsId { get; set; }
    public int? PaymentTermNumberOfDays { get; set; }
    public string Notes { get; set; }
    public string Reference { get; set; }
    public string Reference2 { get; set; }
    public string WarehouseId { get; set; }
    public string TargetWarehouseId { get; set; }
    public string TermsAndConditions { get; set; }
    public string CorrelationalId { get; set; }
    public string RepresintativeId { get; set; }
    /// <summary>
    /// OrderNo also exists on the enclosing CommonEditOrderRequest. Nothing here ties the two
    /// together.
    /// </summary>
    public string OrderNo { get; set; }
    public string StateId { get; set; }
    /// <summary>
    /// CustomFields is the only map here, so the holder registers one null nested entry for this
    /// class.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public string LocationId { get; set; }
    public string TargetLocationId { get; set; }
    /// <summary>
    /// Source document code, beside the int? SourceDocumentId above.
    /// </summary>
    public string SourceDocCode { get; set; }
    public string TargetWarehouseCode { get; set; }
    public string WarehouseCode { get; set; }
    public string LocationCode { get; set; }
    public string RepresintativeCode { get; set; }
    public string TargetLocationCode { get; set; }
    public string PaymentTermCode { get; set; }
    public string DeliveryTermCode { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class OrderHeaderAmountDto : ProtoMessage<OrderHeaderAmountDto>, pb::IMessage<OrderHeaderAmountDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// Request-side header money settings: currency and exchange data, discount mode and values,
    /// tax mode and totals, adjustment and due date. Every value is nullable, so an unset total
    /// reads as null rather than 0.
    /// </summary>
    private static readonly pb::MessageParser<OrderHeaderAmountDto> _parser = new pb::MessageParser<OrderHeaderAmountDto>(() => new OrderHeaderAmountDto());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<OrderHeaderAmountDto> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 16, matching the seventeenth registered entry.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[16]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    public string CurrencyId { get; set; }
    public double? ExchangeRate { get; set; }
    /// <summary>
    /// ExchangeOp is a string here. FlatCommonEditOrderRequest types its ExchangeOp as double?, so
    /// copying between the two shapes needs a conversion.
    /// </summary>
    public string ExchangeOp { get; set; }
    /// <summary>
    /// bool? flags give three states. A null DiscountAsOrderLevel or IsPercentageDiscount means the
    /// sender did not choose, which differs from false.
    /// </summary>
    public bool? DiscountAsOrderLevel { get; set; }
    public bool? IsPercentageDiscount { get; set; }
    /// <summary>
    /// DiscountPercent and DiscountTotal can both be set. This class does not derive either one
    /// from the other.
    /// </summary>
    public double? DiscountPercent { get; set; }
    public double? DiscountTotal { get; set; }
    /// <summary>
    /// Nullable tax mode flag. As with the discount flags, null is separate from false.
    /// </summary>
    public bool? IsInclusiveTax { get; set; }
    public double? TaxTotal { get; set; }
    public double? SubTotal { get; set; }
    public double? TotalAmount { get; set; }
    public double? Adjustment { get; set; }
    /// <summary>
    /// Null until set.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp DueDate { get; set; }
    public string CurrencyCode { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class OrderHeaderRecurrsionDto : ProtoMessage<OrderHeaderRecurrsionDto>, pb::IMessage<OrderHeaderRecurrsionDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// Request-side recurrence settings: a flag, start and end, a profile id, a day count and the
    /// next execution time.
    /// </summary>
    private static readonly pb::MessageParser<OrderHeaderRecurrsionDto> _parser = new pb::MessageParser<OrderHeaderRecurrsionDto>(() => new OrderHeaderRecurrsionDto());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<OrderHeaderRecurrsionDto> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 17, matching the eighteenth registered entry.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[17]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    public bool? IsRecurring { get; set; }
    /// <summary>
    /// Both bounds are nullable Timestamps, and this class enforces no order between StartRecurring
    /// and EndRecurring.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp StartRecurring { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp EndRecurring { get; set; }
    public string RecurringProfileId { get; set; }
    /// <summary>
    /// int? so a missing day count is null, not 0.
    /// </summary>
    public int? DaysCount { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp NextExecution { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class OrderHeaderReturnDto : ProtoMessage<OrderHeaderReturnDto>, pb::IMessage<OrderHeaderReturnDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// Request-side return settings: whether this is a return, the reason, and a reference text
    /// with its id.
    /// </summary>
    private static readonly pb::MessageParser<OrderHeaderReturnDto> _parser = new pb::MessageParser<OrderHeaderReturnDto>(() => new OrderHeaderReturnDto());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<OrderHeaderReturnDto> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 18, matching the nineteenth registered entry.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[18]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Three-state flag. The flat request repeats it inline as its own IsReturnOrder.
    /// </summary>
    public bool? IsReturnOrder { get; set; }
    public string ReturnReason { get; set; }
    public string ReturnReference { get; set; }
    public string ReturnReferenceId { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class EditOrderLineRequest : ProtoMessage<EditOrderLineRequest>, pb::IMessage<EditOrderLineRequest>
    , pb::IBufferMessage
{
    /// <summary>
    /// A line edit used as CommonReq by both EditCommonOrderLineWithAmountRequest and
    /// CommonEditOrderLineRequest. It has the same fields as the V1 line without the nested amounts
    /// and adds CorrelationalId.
    /// </summary>
    private static readonly pb::MessageParser<EditOrderLineRequest> _parser = new pb::MessageParser<EditOrderLineRequest>(() => new EditOrderLineRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<EditOrderLineRequest> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 19, matching the twentieth registered entry.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[19]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    public string Id { get; set; }
    public string ItemId { get; set; }
    public string ItemDesc { get; set; }
    /// <summary>
    /// Nullable quantity, so an omitted Qty stays null.
    /// </summary>
    public double? Qty { get; set; }
    public string UnitId { get; set; }
    public double? UnitFactor { get; set; }
    public string WarehouseId { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp SchedualDate { get; set; }
    /// <summary>
    /// First of two maps, matching the two null nested entries registered for this class.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public int? LineNo { get; set; }
    public string LocationId { get; set; }
    public string TargetWarehouseId { get; set; }
    public string TargetLocationId { get; set; }
    public string Reference { get; set; }
    public string Reference2 { get; set; }
    /// <summary>
    /// Batch changes, sent in the same request batch type as the V1 line.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderLineBatchReq> ItemBatches { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderLineBatchReq>();
    /// <summary>
    /// Ids of batches to remove.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DeleteOrderItemRequest> DeletedBatchesIds { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DeleteOrderItemRequest>();
    public string BatchId { get; set; }
    public double? DemandQty { get; set; }
    public double? OrderQty { get; set; }
    public string DepartmentId { get; set; }
    /// <summary>
    /// CorrelationalId is present on this line type but not on the V1 line.
    /// </summary>
    public string CorrelationalId { get; set; }
    /// <summary>
    /// Second map.
    /// </summary>
    public pbc::MapField<string, string> SpecificFields { get; } = new pbc::MapField<string, string>();
    public string ItemCode { get; set; }
    public string WarehouseCode { get; set; }
    public string LocationCode { get; set; }
    public string UnitCode { get; set; }
    public string TargetWarehouseCode { get; set; }
    public string TargetLocationCode { get; set; }
    public string DepartmentCode { get; set; }
    public string BatchCode { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class OrderLineAmountDto : ProtoMessage<OrderLineAmountDto>, pb::IMessage<OrderLineAmountDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// Request-side line pricing: price with its unit and factor, amount, discount percent and
    /// amount, VAT id, percent and amount, codes and item cost. Three classes use it as
    /// AmountDetails: the V1 line, CommonEditOrderLineRequest and
    /// EditCommonOrderLineWithAmountRequest.
    /// </summary>
    private static readonly pb::MessageParser<OrderLineAmountDto> _parser = new pb::MessageParser<OrderLineAmountDto>(() => new OrderLineAmountDto());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<OrderLineAmountDto> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 20, matching the twenty-first registered entry.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[20]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Every value is nullable and stored as sent. Amount, DiscountAmount and VatAmount are not
    /// recomputed from Price, the percents or any quantity.
    /// </summary>
    public double? Price { get; set; }
    public string PriceUnitId { get; set; }
    /// <summary>
    /// Factor for the price unit, kept separately from the line's own UnitFactor. No relation
    /// between the two is enforced here.
    /// </summary>
    public double? PriceUnitFactor { get; set; }
    public double? Amount { get; set; }
    public double? DiscountPercent { get; set; }
    public double? DiscountAmount { get; set; }
    public string VatCodeId { get; set; }
    public double? VatPercent { get; set; }
    public double? VatAmount { get; set; }
    public string PriceUnitCode { get; set; }
    public string VatCode { get; set; }
    /// <summary>
    /// ItemCost sits beside the price data and is not used by anything in this class.
    /// </summary>
    public double? ItemCost { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class OrderLineBatchReq : ProtoMessage<OrderLineBatchReq>, pb::IMessage<OrderLineBatchReq>
    , pb::IBufferMessage
{
    /// <summary>
    /// One batch allocation on a line edit: its own Id, the batch id, a quantity and the batch
    /// code.
    /// </summary>
    private static readonly pb::MessageParser<OrderLineBatchReq> _parser = new pb::MessageParser<OrderLineBatchReq>(() => new OrderLineBatchReq());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<OrderLineBatchReq> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 21, matching the twenty-second registered entry.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[21]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    public string Id { get; set; }
    public string BatchId { get; set; }
    /// <summary>
    /// Nullable quantity. Nothing here checks it against the line's Qty.
    /// </summary>
    public double? Qty { get; set; }
    public string BatchCode { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class OrderLineBatchResDto : ProtoMessage<OrderLineBatchResDto>, pb::IMessage<OrderLineBatchResDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// One batch on a returned line, adding BatchNo, SerialNo and ExpireDate to the request-side
    /// fields.
    /// </summary>
    private static readonly pb::MessageParser<OrderLineBatchResDto> _parser = new pb::MessageParser<OrderLineBatchResDto>(() => new OrderLineBatchResDto());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<OrderLineBatchResDto> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 22, matching the twenty-third registered entry.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[22]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    public string Id { get; set; }
    public string BatchId { get; set; }
    public double? Qty { get; set; }
    public string BatchNo { get; set; }
    public string SerialNo { get; set; }
    /// <summary>
    /// Null until set, like every Timestamp here.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp ExpireDate { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class CommonChangeOrderStateRequest : ProtoMessage<CommonChangeOrderStateRequest>, pb::IMessage<CommonChangeOrderStateRequest>
    , pb::IBufferMessage
{
    /// <summary>
    /// Request to move an order to another state: the order id, the target state, free text and a
    /// string map.
    /// </summary>
    private static readonly pb::MessageParser<CommonChangeOrderStateRequest> _parser = new pb::MessageParser<CommonChangeOrderStateRequest>(() => new CommonChangeOrderStateRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CommonChangeOrderStateRequest> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 23, matching the twenty-fourth registered entry.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[23]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Unusual for a request type here: Id and StateId start as empty strings and reject null. A
    /// caller that forgets to set them sends empty strings rather than null.
    /// </summary>
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string StateId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// Nullable free text with no setter check.
    /// </summary>
    public string OtherText { get; set; }
    /// <summary>
    /// The only map here, hence one null nested entry.
    /// </summary>
    public pbc::MapField<string, string> SpecificFields { get; } = new pbc::MapField<string, string>();
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class DeleteOrderItemRequest : ProtoMessage<DeleteOrderItemRequest>, pb::IMessage<DeleteOrderItemRequest>
    , pb::IBufferMessage
{
    /// <summary>
    /// Wraps a single id. It is the element type of every deleted-lines and deleted-batches list in
    /// this file.
    /// </summary>
    private static readonly pb::MessageParser<DeleteOrderItemRequest> _parser = new pb::MessageParser<DeleteOrderItemRequest>(() => new DeleteOrderItemRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DeleteOrderItemRequest> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 24, matching the twenty-fifth registered entry.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[24]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Starts as an empty string and rejects null. An element added without setting Id still
    /// carries an empty string rather than null.
    /// </summary>
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class OrderHeaderResDto : ProtoMessage<OrderHeaderResDto>, pb::IMessage<OrderHeaderResDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// Header response without amounts, lines, return or recursion parts. It keeps StateRes,
    /// CurrencyId and CurrencyCode and has one map.
    /// </summary>
    private static readonly pb::MessageParser<OrderHeaderResDto> _parser = new pb::MessageParser<OrderHeaderResDto>(() => new OrderHeaderResDto());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<OrderHeaderResDto> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 25, matching the twenty-sixth registered entry.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[25]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Id, SeriesId, Series and OrderNo follow the response rule of empty-string default and a
    /// throwing null check.
    /// </summary>
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string SeriesId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string Series { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public global::Google.Protobuf.WellKnownTypes.Timestamp OrderDate { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp SchedualDate { get; set; }
    public int? SourceDocumentId { get; set; }
    public string SourceRecordId { get; set; }
    public string SourceRecordNo { get; set; }
    public string PaymentTermsId { get; set; }
    public string DeliveryTermsId { get; set; }
    public int? PaymentTermNumberOfDays { get; set; }
    public string Notes { get; set; }
    public string Reference { get; set; }
    public string Reference2 { get; set; }
    public string WarehouseId { get; set; }
    public string TargetWarehouseId { get; set; }
    public string TermsAndConditions { get; set; }
    public string CorrelationalId { get; set; }
    public string RepresintativeId { get; set; }
    public string OrderNo { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// CustomFields is the only map, so one null nested entry is registered.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public string LocationId { get; set; }
    public string TargetLocationId { get; set; }
    public string FullNo { get; set; }
    public string StateId { get; set; }
    /// <summary>
    /// State snapshot, null until set. It sits beside the plain StateId.
    /// </summary>
    public global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderStateResDto StateRes { get; set; }
    public string CurrencyId { get; set; }
    public string TargetWarehouseCode { get; set; }
    public string WarehouseCode { get; set; }
    public string LocationCode { get; set; }
    public string RepresintativeCode { get; set; }
    public string TargetLocationCode { get; set; }
    public string PaymentTermCode { get; set; }
    public string DeliveryTermCode { get; set; }
    /// <summary>
    /// Last property of this class, and last in its registered list, matching the list order.
    /// </summary>
    public string CurrencyCode { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class OrderHeaderAmountResDto : ProtoMessage<OrderHeaderAmountResDto>, pb::IMessage<OrderHeaderAmountResDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// Response-side header amounts. It holds the same fourteen values as OrderHeaderAmountDto,
    /// including a string ExchangeOp, but registers them in a different order, starting with
    /// DueDate.
    /// </summary>
    private static readonly pb::MessageParser<OrderHeaderAmountResDto> _parser = new pb::MessageParser<OrderHeaderAmountResDto>(() => new OrderHeaderAmountResDto());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<OrderHeaderAmountResDto> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 26, matching the twenty-seventh registered entry.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[26]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Null until set.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp DueDate { get; set; }
    public string CurrencyId { get; set; }
    public bool? DiscountAsOrderLevel { get; set; }
    public bool? IsPercentageDiscount { get; set; }
    /// <summary>
    /// Nullable totals and percents, passed through as sent. Nothing here derives TotalAmount from
    /// SubTotal, TaxTotal, DiscountTotal or Adjustment.
    /// </summary>
    public double? DiscountPercent { get; set; }
    public double? DiscountTotal { get; set; }
    public bool? IsInclusiveTax { get; set; }
    public double? TaxTotal { get; set; }
    public double? SubTotal { get; set; }
    public double? TotalAmount { get; set; }
    public double? Adjustment { get; set; }
    public double? ExchangeRate { get; set; }
    public string CurrencyCode { get; set; }
    /// <summary>
    /// String, as on the request-side amount object.
    /// </summary>
    public string ExchangeOp { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class OrderHeaderRecurrsionResDto : ProtoMessage<OrderHeaderRecurrsionResDto>, pb::IMessage<OrderHeaderRecurrsionResDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// Response-side recurrence settings with the same six values as the request side.
    /// </summary>
    private static readonly pb::MessageParser<OrderHeaderRecurrsionResDto> _parser = new pb::MessageParser<OrderHeaderRecurrsionResDto>(() => new OrderHeaderRecurrsionResDto());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<OrderHeaderRecurrsionResDto> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 27, matching the twenty-eighth registered entry.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[27]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    public bool? IsRecurring { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp StartRecurring { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp EndRecurring { get; set; }
    public string RecurringProfileId { get; set; }
    /// <summary>
    /// Null when no day count was supplied.
    /// </summary>
    public int? DaysCount { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp NextExecution { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class OrderHeaderReturnResDto : ProtoMessage<OrderHeaderReturnResDto>, pb::IMessage<OrderHeaderReturnResDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// Response-side return settings with the same four values as the request side.
    /// </summary>
    private static readonly pb::MessageParser<OrderHeaderReturnResDto> _parser = new pb::MessageParser<OrderHeaderReturnResDto>(() => new OrderHeaderReturnResDto());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<OrderHeaderReturnResDto> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 28, matching the twenty-ninth registered entry.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[28]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    public bool? IsReturnOrder { get; set; }
    public string ReturnReason { get; set; }
    public string ReturnReference { get; set; }
    public string ReturnReferenceId { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class OrderStateResDto : ProtoMessage<OrderStateResDto>, pb::IMessage<OrderStateResDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// Snapshot of an order's state, returned through StateRes. It holds the state id, three
    /// permission flags, eight status flags, three status dates, the displayed text and a cancel
    /// reason.
    /// </summary>
    private static readonly pb::MessageParser<OrderStateResDto> _parser = new pb::MessageParser<OrderStateResDto>(() => new OrderStateResDto());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<OrderStateResDto> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 29, matching the thirtieth registered entry.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[29]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Starts as an empty string and rejects null, so a snapshot always has a non-null StateId.
    /// </summary>
    public string StateId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    /// <summary>
    /// CanCancel, CanClose and CanUnApprove are plain bools, so an unset permission reads as false.
    /// The status flags after them are bool? and can be null.
    /// </summary>
    public bool CanCancel { get; set; }
    public bool CanClose { get; set; }
    public bool CanUnApprove { get; set; }
    /// <summary>
    /// Nullable status flag. Like the seven after it, null means not reported, which differs from
    /// false.
    /// </summary>
    public bool? SentToApprove { get; set; }
    public bool? IsConfirmed { get; set; }
    public bool? IsRejected { get; set; }
    public bool? IsCancelled { get; set; }
    public bool? IsApproved { get; set; }
    public bool? IsReleased { get; set; }
    public bool? IsClosed { get; set; }
    public bool? IsLocked { get; set; }
    /// <summary>
    /// The three dates are independent nullable Timestamps. Nothing here requires a date to be set
    /// when its matching flag is true.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp ReleasedDate { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp ClosedDate { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp CancelledDate { get; set; }
    public string DisplayedState { get; set; }
    /// <summary>
    /// Nullable text with no link to IsCancelled enforced.
    /// </summary>
    public string CancelReason { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class OrderLineResDto : ProtoMessage<OrderLineResDto>, pb::IMessage<OrderLineResDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// Line response without amounts, batches, SpecificFields or ChainStatus. It keeps quantities,
    /// placement, codes and one map.
    /// </summary>
    private static readonly pb::MessageParser<OrderLineResDto> _parser = new pb::MessageParser<OrderLineResDto>(() => new OrderLineResDto());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<OrderLineResDto> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 30, matching the thirty-first registered entry.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[30]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Id, ItemId and UnitId start as empty strings and reject null.
    /// </summary>
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ItemId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ItemDesc { get; set; }
    /// <summary>
    /// Plain double, while ProcessedQty is nullable.
    /// </summary>
    public double Qty { get; set; }
    public string UnitId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string WarehouseId { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp SchedualDate { get; set; }
    /// <summary>
    /// The only map, so one null nested entry.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public int? LineNo { get; set; }
    public string LocationId { get; set; }
    public string TargetWarehouseId { get; set; }
    public string TargetLocationId { get; set; }
    public double? ProcessedQty { get; set; }
    public double? UnitFactor { get; set; }
    public string ItemCode { get; set; }
    public string WarehouseCode { get; set; }
    public string LocationCode { get; set; }
    public string UnitCode { get; set; }
    public string TargetWarehouseCode { get; set; }
    public string TargetLocationCode { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class OrderLineAmountResDto : ProtoMessage<OrderLineAmountResDto>, pb::IMessage<OrderLineAmountResDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// Response-side line pricing. It adds NetPrice to the request-side values and names its price
    /// unit code property BPriceUnitCode.
    /// </summary>
    private static readonly pb::MessageParser<OrderLineAmountResDto> _parser = new pb::MessageParser<OrderLineAmountResDto>(() => new OrderLineAmountResDto());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<OrderLineAmountResDto> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 31, matching the thirty-second registered entry.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[31]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    public double? Price { get; set; }
    public string PriceUnitId { get; set; }
    public double? Amount { get; set; }
    public double? DiscountPercent { get; set; }
    public double? DiscountAmount { get; set; }
    public string VatCodeId { get; set; }
    public double? VatPercent { get; set; }
    /// <summary>
    /// NetPrice is stored as sent. It is not computed here from Price, DiscountAmount or any
    /// factor.
    /// </summary>
    public double? NetPrice { get; set; }
    public double? VatAmount { get; set; }
    public double? PriceUnitFactor { get; set; }
    /// <summary>
    /// The request-side class calls this PriceUnitCode. Code that copies between the two must map
    /// the name explicitly.
    /// </summary>
    public string BPriceUnitCode { get; set; }
    public string VatCode { get; set; }
    public double? ItemCost { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class EditCommonOrderLineWithAmountRequest : ProtoMessage<EditCommonOrderLineWithAmountRequest>, pb::IMessage<EditCommonOrderLineWithAmountRequest>
    , pb::IBufferMessage
{
    /// <summary>
    /// Pairs a line request (CommonReq) with its amounts. It is the element type of
    /// CommonEditOrderRequest.Items and has no maps, so null is registered for its nested types.
    /// </summary>
    private static readonly pb::MessageParser<EditCommonOrderLineWithAmountRequest> _parser = new pb::MessageParser<EditCommonOrderLineWithAmountRequest>(() => new EditCommonOrderLineWithAmountRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<EditCommonOrderLineWithAmountRequest> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 32, matching the thirty-third registered entry.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[32]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Either half of the pair can be null on any element.
    /// </summary>
    public global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.EditOrderLineRequest CommonReq { get; set; }
    public global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderLineAmountDto AmountDetails { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class CommonOrderLineWithAmountResponse : ProtoMessage<CommonOrderLineWithAmountResponse>, pb::IMessage<CommonOrderLineWithAmountResponse>
    , pb::IBufferMessage
{
    /// <summary>
    /// The richest line response. On top of CommonOrderLineResponse it adds BatchId, DemandQty,
    /// OrderQty, ReturnedQty, CorrelationalId, DepartmentId and the department and batch codes.
    /// </summary>
    private static readonly pb::MessageParser<CommonOrderLineWithAmountResponse> _parser = new pb::MessageParser<CommonOrderLineWithAmountResponse>(() => new CommonOrderLineWithAmountResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CommonOrderLineWithAmountResponse> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 33, matching the thirty-fourth registered entry.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[33]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Response rule again: Id, ItemId and UnitId default to empty strings and reject null.
    /// </summary>
    public string Id { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ItemId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public string ItemDesc { get; set; }
    /// <summary>
    /// Plain double; the other quantities on this class are nullable.
    /// </summary>
    public double Qty { get; set; }
    public string UnitId { get; set => field = pb::ProtoPreconditions.CheckNotNull(value, "value"); } = "";
    public double? UnitFactor { get; set; }
    public string WarehouseId { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp SchedualDate { get; set; }
    /// <summary>
    /// First of two maps, which is why two null nested entries are registered.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public int? LineNo { get; set; }
    public string LocationId { get; set; }
    public string TargetWarehouseId { get; set; }
    public string TargetLocationId { get; set; }
    public double? ProcessedQty { get; set; }
    /// <summary>
    /// Response-side amounts, null until set.
    /// </summary>
    public global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderLineAmountResDto AmountDetails { get; set; }
    public string ChainStatus { get; set; }
    /// <summary>
    /// Second map.
    /// </summary>
    public pbc::MapField<string, string> SpecificFields { get; } = new pbc::MapField<string, string>();
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderLineBatchResDto> ItemBatches { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderLineBatchResDto>();
    public string BatchId { get; set; }
    /// <summary>
    /// DemandQty, OrderQty and ReturnedQty are independent nullable values. No rule here limits
    /// ReturnedQty to OrderQty or to Qty.
    /// </summary>
    public double? DemandQty { get; set; }
    public double? OrderQty { get; set; }
    public double? ReturnedQty { get; set; }
    public string CorrelationalId { get; set; }
    public string DepartmentId { get; set; }
    public string ItemCode { get; set; }
    public string WarehouseCode { get; set; }
    public string LocationCode { get; set; }
    public string UnitCode { get; set; }
    public string TargetWarehouseCode { get; set; }
    public string TargetLocationCode { get; set; }
    public string DepartmentCode { get; set; }
    public string BatchCode { get; set; }
    public string ItemCustomerLookupId { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class FlatCommonEditOrderRequest : ProtoMessage<FlatCommonEditOrderRequest>, pb::IMessage<FlatCommonEditOrderRequest>
    , pb::IBufferMessage
{
    /// <summary>
    /// Flat order edit. It inlines every EditOrderHeaderRequest field, all fourteen
    /// OrderHeaderAmountDto values, the six recursion values and the four return values. It adds
    /// customer and supplier fields and holds lines as flat line requests.
    /// </summary>
    private static readonly pb::MessageParser<FlatCommonEditOrderRequest> _parser = new pb::MessageParser<FlatCommonEditOrderRequest>(() => new FlatCommonEditOrderRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<FlatCommonEditOrderRequest> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 34, matching the thirty-fifth registered entry.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[34]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Request rule: nullable strings with no setter check, so every unset value reads as null.
    /// </summary>
    public string Id { get; set; }
    public string SeriesId { get; set; }
    public string Series { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp OrderDate { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp SchedualDate { get; set; }
    public int? SourceDocumentId { get; set; }
    public string SourceRecordId { get; set; }
    public string SourceRecordNo { get; set; }
    public string PaymentTermsId { get; set; }
    public string DeliveryTermsId { get; set; }
    public int? PaymentTermNumberOfDays { get; set; }
    public string Notes { get; set; }
    public string Reference { get; set; }
    public string Reference2 { get; set; }
    public string WarehouseId { get; set; }
    public string TargetWarehouseId { get; set; }
    public string TermsAndConditions { get; set; }
    public string CorrelationalId { get; set; }
    public string RepresintativeId { get; set; }
    public string OrderNo { get; set; }
    public string StateId { get; set; }
    /// <summary>
    /// First of two maps, matching the two null nested entries registered for this class.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public string LocationId { get; set; }
    public string TargetLocationId { get; set; }
    public string SourceDocCode { get; set; }
    public string TargetWarehouseCode { get; set; }
    public string WarehouseCode { get; set; }
    public string LocationCode { get; set; }
    public string RepresintativeCode { get; set; }
    public string TargetLocationCode { get; set; }
    public string PaymentTermCode { get; set; }
    public string DeliveryTermCode { get; set; }
    /// <summary>
    /// The inlined amount values start here, matching OrderHeaderAmountDto except for ExchangeOp at
    /// the end.
    /// </summary>
    public string CurrencyId { get; set; }
    public double? ExchangeRate { get; set; }
    public bool? DiscountAsOrderLevel { get; set; }
    public bool? IsPercentageDiscount { get; set; }
    public double? DiscountPercent { get; set; }
    public double? DiscountTotal { get; set; }
    public bool? IsInclusiveTax { get; set; }
    public double? TaxTotal { get; set; }
    public double? SubTotal { get; set; }
    public double? TotalAmount { get; set; }
    public double? Adjustment { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp DueDate { get; set; }
    public string CurrencyCode { get; set; }
    /// <summary>
    /// The inlined recursion values start here, matching OrderHeaderRecurrsionDto.
    /// </summary>
    public bool? IsRecurring { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp StartRecurring { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp EndRecurring { get; set; }
    public string RecurringProfileId { get; set; }
    public int? DaysCount { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp NextExecution { get; set; }
    /// <summary>
    /// The inlined return values start here, matching OrderHeaderReturnDto.
    /// </summary>
    public bool? IsReturnOrder { get; set; }
    public string ReturnReason { get; set; }
    public string ReturnReference { get; set; }
    public string ReturnReferenceId { get; set; }
    /// <summary>
    /// Lines in the flat line shape, each carrying its amounts inline.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.FlatEditCommonOrderLineWithAmountRequest> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.FlatEditCommonOrderLineWithAmountRequest>();
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DeleteOrderItemRequest> DeletedItemIds { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DeleteOrderItemRequest>();
    /// <summary>
    /// Second map.
    /// </summary>
    public pbc::MapField<string, string> SpecificFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// CustomerId, CustomerPo, CustomerNo and SupplierId exist only on this request shape, not on
    /// the nested or V1 edit requests.
    /// </summary>
    public string CustomerId { get; set; }
    public string CustomerPo { get; set; }
    public string CustomerNo { get; set; }
    public string SupplierId { get; set; }
    /// <summary>
    /// double? here, while both amount objects type ExchangeOp as a string. A value copied into or
    /// out of this class has to be converted between number and text.
    /// </summary>
    public double? ExchangeOp { get; set; }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class FlatEditCommonOrderLineWithAmountRequest : ProtoMessage<FlatEditCommonOrderLineWithAmountRequest>, pb::IMessage<FlatEditCommonOrderLineWithAmountRequest>
    , pb::IBufferMessage
{
    /// <summary>
    /// Flat line edit. It inlines every EditOrderLineRequest field followed by all twelve
    /// OrderLineAmountDto values, and it is the element type of FlatCommonEditOrderRequest.Items.
    /// </summary>
    private static readonly pb::MessageParser<FlatEditCommonOrderLineWithAmountRequest> _parser = new pb::MessageParser<FlatEditCommonOrderLineWithAmountRequest>(() => new FlatEditCommonOrderLineWithAmountRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<FlatEditCommonOrderLineWithAmountRequest> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 35: as the thirty-sixth and final entry in the holder's list, it takes the last
        // index.
        get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[35]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    protected override ref pb::UnknownFieldSet UnknownFields { get { return ref _unknownFields; } }
    /// <summary>
    /// Nullable request strings, as in EditOrderLineRequest.
    /// </summary>
    public string Id { get; set; }
    public string ItemId { get; set; }
    public string ItemDesc { get; set; }
    public double? Qty { get; set; }
    public string UnitId { get; set; }
    public double? UnitFactor { get; set; }
    public string WarehouseId { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp SchedualDate { get; set; }
    /// <summary>
    /// First of two maps, matching the two null nested entries registered.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public int? LineNo { get; set; }
    public string LocationId { get; set; }
    public string TargetWarehouseId { get; set; }
    public string TargetLocationId { get; set; }
    public string Reference { get; set; }
    public string Reference2 { get; set; }
    /// <summary>
    /// Batch changes, in the same type as on the nested and V1 lines.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderLineBatchReq> ItemBatches { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderLineBatchReq>();
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DeleteOrderItemRequest> DeletedBatchesIds { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DeleteOrderItemRequest>();
    public string BatchId { get; set; }
    public double? DemandQty { get; set; }
    public double? OrderQty { get; set; }
    public string DepartmentId { get; set; }
    public string CorrelationalId { get; set; }
    /// <summary>
    /// Second map.
    /// </summary>
    public pbc::MapField<string, string> SpecificFields { get; } = new pbc::MapField<string, string>();
    public string ItemCode { get; set; }
    public string WarehouseCode { get; set; }
    public string LocationCode { get; set; }
    public string UnitCode { get; set; }
    public string TargetWarehouseCode { get; set; }
    public string TargetLocationCode { get; set; }
    public string DepartmentCode { get; set; }
    public string BatchCode { get; set; }
    /// <summary>
    /// The inlined amount values start here and follow OrderLineAmountDto in the same order.
    /// </summary>
    public double? Price { get; set; }
    public string PriceUnitId { get; set; }
    public double? PriceUnitFactor { get; set; }
    public double? Amount { get; set; }
    public double? DiscountPercent { get; set; }
    public double? DiscountAmount { get; set; }
    public string VatCodeId { get; set; }
    public double? VatPercent { get; set; }
    public double? VatAmount { get; set; }
    public string PriceUnitCode { get; set; }
    public string VatCode { get; set; }
    /// <summary>
    /// Last property of the last message, and last in its registered name list.
    /// </summary>
    public double? ItemCost { get; set; }
}

#endregion
}

#endregion Designer generated code
