#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WelneNix.v1.DTO {
  
  /// <summary>
  /// Holds the single file descriptor for the proforma invoice messages, shared by serialization,
  /// JSON formatting and reflection over these types. The debugger attribute keeps stepping from
  /// entering this setup code.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class ProformainvoicesV1DtosReflection {
    /// <summary>
    /// Assigned once by the static constructor and never replaced, so every message type in this
    /// file resolves its MessageDescriptor against the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property runs the static constructor on first access; message classes reach
    /// their descriptors through it, so the first serialization or reflection call on any of these
    /// messages pays the parsing cost once.
    /// </summary>
    public static pbr::FileDescriptor Descriptor => descriptor;
    /// <summary>
    /// The CLR type list passed below must match the message order inside the descriptor bytes
    /// exactly, and each property-name array must match that message's field order; a mismatch
    /// binds accessors to the wrong fields or fails when the descriptor is built. The trailing
    /// single-null nested arrays stand for the map entry types (custom fields and errors), which
    /// get no CLR class of their own, so their count per message must stay in step with the schema
    /// as well.
    /// </summary>
    static ProformainvoicesV1DtosReflection() {
      // The base64 text is the serialized file descriptor for the proforma invoice messages and
      // must stay byte-for-byte as produced by the protobuf tooling; editing a single character
      // changes or corrupts field numbers, names or types and breaks wire compatibility with every
      // peer still using the old schema. Change the schema source and regenerate instead of
      // touching this string.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxhcGkvc2FuZWRhY2NvdW50cmVjZWl2YWJsZS92MS9wcm9mb3JtYWludm9p",
            "Y2VzLXYxLWR0b3MucHJvdG8SIWFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxl",
            "LnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29v",
            "Z2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2Nv",
            "bW1vbi1kdG9zLnByb3RvGkBhcGkvc2FuZWRhY2NvdW50cmVjZWl2YWJsZS92",
            "MS9wcm9mb3JtYWludm9pY2VpdGVtcy12MS1kdG9zLnByb3RvIpgKChlBZGRQ",
            "cm9mb3JtYUludm9pY2VzUmVxRHRvEhAKCHNlcmllc0lkGAEgASgJEg4KBnNl",
            "cmllcxgCIAEoCRI4ChJQcm9mb3JtYUludm9pY2VzTm8YAyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoLaW52b2ljZURhdGUYBCABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi4KCmV4cGlyZURhdGUYBSAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhQKDHBheW1lbnRUZXJt",
            "cxgGIAEoCRIwCgpjdXN0b21lcklkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjEKC3ByaWNlTGlzdElkGAggASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEhIKCmN1cnJlbmN5SWQYCSABKAkSFAoMZXhj",
            "aGFuZ2VSYXRlGAogASgBEhAKCHN1YlRvdGFsGAsgASgBEjMKDXRvdGFsRGlz",
            "Y291bnQYDCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLwoJ",
            "dmF0QW1vdW50GA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
            "EjAKCnRvdGFsQm9udXMYDiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91Ymxl",
            "VmFsdWUSNAoOdG90YWxEdWVBbW91bnQYDyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuRG91YmxlVmFsdWUSMgoMc291cmNlTW9kdWxlGBAgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDXNvdXJjZURvY0NvZGUYESABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOc291cmNlUmVjb3Jk",
            "SWQYEiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKY3Vz",
            "dG9tZXJQTxgTIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIO",
            "CgZzdGF0dXMYFCABKAkSMwoNY3VzdG9tZXJOb3RlcxgVIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1pbnRlcm5hbE5vdGVzGBYgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKEnRlcm1zQW5kQ29u",
            "ZGl0aW9ucxgXIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI5",
            "ChNzYWxlc1JlcHJlc2VudGF0aXZlGBggASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEmQKDGN1c3RvbUZpZWxkcxgZIAMoCzJOLmFwaS5zYW5l",
            "ZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5BZGRQcm9mb3JtYUludm9pY2Vz",
            "UmVxRHRvLkN1c3RvbUZpZWxkc0VudHJ5El4KFFByb2Zvcm1hSW52b2ljZUl0",
            "ZW1zGBogAygLMkAuYXBpLnNhbmVkYWNjb3VudHJlY2VpdmFibGUudjEuZHRv",
            "LkFkZFByb2Zvcm1hSW52b2ljZUl0ZW1zUmVxRHRvGjMKEUN1c3RvbUZpZWxk",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi/woKHFVw",
            "ZGF0ZVByb2Zvcm1hSW52b2ljZXNSZXFEdG8SCgoCaWQYASABKAkSLwoLaW52",
            "b2ljZURhdGUYBSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi4K",
            "CmV4cGlyZURhdGUYBiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1w",
            "EjIKDHBheW1lbnRUZXJtcxgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIwCgpjdXN0b21lcklkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjEKC3ByaWNlTGlzdElkGAkgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmN1cnJlbmN5SWQYCiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMZXhjaGFuZ2VSYXRlGAsgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi4KCHN1YlRvdGFsGAwg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjMKDXRvdGFsRGlz",
            "Y291bnQYDSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLwoJ",
            "dmF0QW1vdW50GA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
            "EjAKCnRvdGFsQm9udXMYDyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91Ymxl",
            "VmFsdWUSNAoOdG90YWxEdWVBbW91bnQYECABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuRG91YmxlVmFsdWUSMgoMc291cmNlTW9kdWxlGBEgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDXNvdXJjZURvY0NvZGUYEiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOc291cmNlUmVjb3Jk",
            "SWQYEyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKY3Vz",
            "dG9tZXJQTxgUIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIz",
            "Cg1jdXN0b21lck5vdGVzGBUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjMKDWludGVybmFsTm90ZXMYFiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSOAoSdGVybXNBbmRDb25kaXRpb25zGBcgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKE3NhbGVzUmVwcmVzZW50",
            "YXRpdmUYGCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSZwoM",
            "Y3VzdG9tRmllbGRzGBkgAygLMlEuYXBpLnNhbmVkYWNjb3VudHJlY2VpdmFi",
            "bGUudjEuZHRvLlVwZGF0ZVByb2Zvcm1hSW52b2ljZXNSZXFEdG8uQ3VzdG9t",
            "RmllbGRzRW50cnkSYQoUUHJvZm9ybWFJbnZvaWNlSXRlbXMYGiADKAsyQy5h",
            "cGkuc2FuZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8uVXBkYXRlUHJvZm9y",
            "bWFJbnZvaWNlSXRlbXNSZXFEdG8SRAoeZGVsZXRlZFByb2Zvcm1hSW52b2lj",
            "ZUl0ZW1zSWRzGBsgAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEiYAoXUHJvZm9ybWFJbnZvaWNlc0xpc3RSZXMSRQoFaXRlbXMY",
            "ASADKAsyNi5hcGkuc2FuZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8uUHJv",
            "Zm9ybWFJbnZvaWNlc1JlcyLiCgoTUHJvZm9ybWFJbnZvaWNlc1JlcxIKCgJp",
            "ZBgBIAEoCRIQCghzZXJpZXNJZBgCIAEoCRIOCgZzZXJpZXMYAyABKAkSGgoS",
            "UHJvZm9ybWFJbnZvaWNlc05vGAQgASgJEi8KC2ludm9pY2VEYXRlGAUgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIuCgpleHBpcmVEYXRlGAYg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIUCgxwYXltZW50VGVy",
            "bXMYByABKAkSMAoKY3VzdG9tZXJJZBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIxCgtwcmljZUxpc3RJZBgJIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIPCgdiYXJjb2RlGAogASgJEhIKCmN1cnJl",
            "bmN5SWQYCyABKAkSFAoMZXhjaGFuZ2VSYXRlGAwgASgBEhAKCHN1YlRvdGFs",
            "GA0gASgBEjMKDXRvdGFsRGlzY291bnQYDiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuRG91YmxlVmFsdWUSLwoJdmF0QW1vdW50GA8gASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLkRvdWJsZVZhbHVlEjAKCnRvdGFsQm9udXMYECABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuRG91YmxlVmFsdWUSEQoJbmV0QW1vdW50GBEgASgBEjQK",
            "DnRvdGFsRHVlQW1vdW50GBIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEjIKDHNvdXJjZU1vZHVsZRgTIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIzCg1zb3VyY2VEb2NDb2RlGBQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDnNvdXJjZVJlY29yZElkGBUgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmN1c3RvbWVyUE8Y",
            "FiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDgoGc3RhdHVz",
            "GBcgASgJEhMKC2lzQ29uZmlybWVkGBggASgIEhIKCmlzQ2FuY2VsZWQYGSAB",
            "KAgSMwoNY3VzdG9tZXJOb3RlcxgaIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIzCg1pbnRlcm5hbE5vdGVzGBsgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjgKEnRlcm1zQW5kQ29uZGl0aW9ucxgcIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI5ChNzYWxlc1JlcHJl",
            "c2VudGF0aXZlGB0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "El4KDGN1c3RvbUZpZWxkcxgeIAMoCzJILmFwaS5zYW5lZGFjY291bnRyZWNl",
            "aXZhYmxlLnYxLmR0by5Qcm9mb3JtYUludm9pY2VzUmVzLkN1c3RvbUZpZWxk",
            "c0VudHJ5Eg8KB2RvY0NvZGUYHyABKAkSDgoGRnVsbE5vGCAgASgJElgKFFBy",
            "b2Zvcm1hSW52b2ljZUl0ZW1zGCEgAygLMjouYXBpLnNhbmVkYWNjb3VudHJl",
            "Y2VpdmFibGUudjEuZHRvLlByb2Zvcm1hSW52b2ljZUl0ZW1zUmVzGjMKEUN1",
            "c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEiQAoiQ2hhbmdlU3RhdGVQcm9mb3JtYUludm9pY2VzUmVxdWVzdBIKCgJJ",
            "ZBgBIAEoCRIOCgZTdGF0dXMYAiABKAkiqQIKGlByb2Zvcm1hSW52b2ljZXNS",
            "ZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJZCgZlcnJvcnMYAyADKAsySS5h",
            "cGkuc2FuZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8uUHJvZm9ybWFJbnZv",
            "aWNlc1Jlc01lc3NhZ2UuRXJyb3JzRW50cnkSRAoEZGF0YRgEIAEoCzI2LmFw",
            "aS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5Qcm9mb3JtYUludm9p",
            "Y2VzUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEitQIKHlByb2Zvcm1hSW52b2ljZXNMaXN0UmVzTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSXQoGZXJyb3JzGAMgAygLMk0uYXBpLnNhbmVkYWNj",
            "b3VudHJlY2VpdmFibGUudjEuZHRvLlByb2Zvcm1hSW52b2ljZXNMaXN0UmVz",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRJICgRkYXRhGAQgASgLMjouYXBpLnNhbmVk",
            "YWNjb3VudHJlY2VpdmFibGUudjEuZHRvLlByb2Zvcm1hSW52b2ljZXNMaXN0",
            "UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEimwEKF1Byb2Zvcm1hSW52b2ljZXNQYWdlUmVzEkUKBWl0ZW1zGAEg",
            "AygLMjYuYXBpLnNhbmVkYWNjb3VudHJlY2VpdmFibGUudjEuZHRvLlByb2Zv",
            "cm1hSW52b2ljZXNSZXMSOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byK1AgoeUHJvZm9ybWFJbnZv",
            "aWNlc1BhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJdCgZlcnJvcnMY",
            "AyADKAsyTS5hcGkuc2FuZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8uUHJv",
            "Zm9ybWFJbnZvaWNlc1BhZ2VSZXNNZXNzYWdlLkVycm9yc0VudHJ5EkgKBGRh",
            "dGEYBCABKAsyOi5hcGkuc2FuZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8u",
            "UHJvZm9ybWFJbnZvaWNlc1BhZ2VSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUKeAaoCL0FwcC5HcnBjLlByb3Rv",
            "YnVmLlNhbmVkQWNjb3VudFJlY2VpdmFibGUudjEuRFRPygIvQXBwXEdycGNc",
            "UHJvdG9idWZcU2FuZWRBY2NvdW50UmVjZWl2YWJsZVx2MVxEVE/iAjdBcHBc",
            "R3JwY1xQcm90b2J1ZlxTYW5lZEFjY291bnRSZWNlaXZhYmxlXHYxXEdQQk1l",
            "dGFkYXRhYgZwcm90bzM="));
      // Builds the runtime descriptor from the serialized schema bytes plus the descriptors of
      // every imported file, in the order the schema lists its dependencies: timestamp, wrappers,
      // the common DTOs, then the proforma invoice item DTOs. Each dependency's static Descriptor
      // is touched here, so their own reflection classes initialize first; a cross-reference that
      // cannot be resolved makes descriptor construction throw, which surfaces as a type
      // initializer failure on first use of any message in this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.WelneNix.v1.DTO.ProformainvoiceitemsV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.AddProformaInvoicesReqDto), global::App.Grpc.Protobuf.WelneNix.v1.DTO.AddProformaInvoicesReqDto.Parser, new[]{ "SeriesId", "Series", "ProformaInvoicesNo", "InvoiceDate", "ExpireDate", "PaymentTerms", "CustomerId", "PriceListId", "CurrencyId", "ExchangeRate", "SubTotal", "TotalDiscount", "VatAmount", "TotalBonus", "TotalDueAmount", "SourceModule", "SourceDocCode", "SourceRecordId", "CustomerPO", "Status", "CustomerNotes", "InternalNotes", "TermsAndConditions", "SalesRepresentative", "CustomFields", "ProformaInvoiceItems" }, null, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.UpdateProformaInvoicesReqDto), global::App.Grpc.Protobuf.WelneNix.v1.DTO.UpdateProformaInvoicesReqDto.Parser, new[]{ "Id", "InvoiceDate", "ExpireDate", "PaymentTerms", "CustomerId", "PriceListId", "CurrencyId", "ExchangeRate", "SubTotal", "TotalDiscount", "VatAmount", "TotalBonus", "TotalDueAmount", "SourceModule", "SourceDocCode", "SourceRecordId", "CustomerPO", "CustomerNotes", "InternalNotes", "TermsAndConditions", "SalesRepresentative", "CustomFields", "ProformaInvoiceItems", "DeletedProformaInvoiceItemsIds" }, null, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.ProformaInvoicesListRes), global::App.Grpc.Protobuf.WelneNix.v1.DTO.ProformaInvoicesListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.ProformaInvoicesRes), global::App.Grpc.Protobuf.WelneNix.v1.DTO.ProformaInvoicesRes.Parser, new[]{ "Id", "SeriesId", "Series", "ProformaInvoicesNo", "InvoiceDate", "ExpireDate", "PaymentTerms", "CustomerId", "PriceListId", "Barcode", "CurrencyId", "ExchangeRate", "SubTotal", "TotalDiscount", "VatAmount", "TotalBonus", "NetAmount", "TotalDueAmount", "SourceModule", "SourceDocCode", "SourceRecordId", "CustomerPO", "Status", "IsConfirmed", "IsCanceled", "CustomerNotes", "InternalNotes", "TermsAndConditions", "SalesRepresentative", "CustomFields", "DocCode", "FullNo", "ProformaInvoiceItems" }, null, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.ChangeStateProformaInvoicesRequest), global::App.Grpc.Protobuf.WelneNix.v1.DTO.ChangeStateProformaInvoicesRequest.Parser, new[]{ "Id", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.ProformaInvoicesResMessage), global::App.Grpc.Protobuf.WelneNix.v1.DTO.ProformaInvoicesResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.ProformaInvoicesListResMessage), global::App.Grpc.Protobuf.WelneNix.v1.DTO.ProformaInvoicesListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.ProformaInvoicesPageRes), global::App.Grpc.Protobuf.WelneNix.v1.DTO.ProformaInvoicesPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.ProformaInvoicesPageResMessage), global::App.Grpc.Protobuf.WelneNix.v1.DTO.ProformaInvoicesPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
  }
}

#endregion Designer generated code
