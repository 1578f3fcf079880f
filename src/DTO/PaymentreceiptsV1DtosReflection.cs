#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WelneNix.v1.DTO {

  /// <summary>
  /// Holds no instance state. Its only data is the single static descriptor field, which the static
  /// constructor fills before any member of the class can be used.
  /// </summary>
  public static class PaymentreceiptsV1DtosReflection {

    #region Descriptor
    /// <summary>
    /// Code that needs reflection metadata for these messages reads this property, and the first
    /// read triggers the whole build in the static constructor. If that build threw, this access
    /// and every later one fail with a TypeInitializationException instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the same FileDescriptor reference on every call, so all callers share one instance
      // and it compares equal by reference across the program.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in exactly one place, the static constructor. The runtime finishes that constructor
    /// before any other thread can read the field, so the getter needs no lock.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and makes concurrent first callers wait,
    /// so two descriptors are never built. The order of steps matters. The bytes must be decoded
    /// before FromGeneratedCode can parse them. Each imported descriptor must also exist first, and
    /// reading its Descriptor property ensures this by running that class's own static constructor
    /// before this one continues.
    /// </summary>
    static PaymentreceiptsV1DtosReflection() {
      // The literals are split only to keep source lines short, and Concat rejoins them into one
      // base64 text before decoding. Changing a single character either makes FromBase64String
      // throw a FormatException or yields bytes the descriptor parser rejects. Either failure
      // surfaces as a type initialization error on the first access to Descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjthcGkvc2FuZWRhY2NvdW50cmVjZWl2YWJsZS92MS9wYXltZW50cmVjZWlw",
            "dHMtdjEtZHRvcy5wcm90bxIhYXBpLnNhbmVkYWNjb3VudHJlY2VpdmFibGUu",
            "djEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29n",
            "bGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8aRGFwaS9zYW5lZGFjY291bnRyZWNlaXZhYmxlL3Yx",
            "L3BheW1lbnRyZWNlaXB0cmVmZXJlbmNlcy12MS1kdG9zLnByb3RvGkFhcGkv",
            "c2FuZWRhY2NvdW50cmVjZWl2YWJsZS92MS9wYXltZW50am91cm5hbGRldGFp",
            "bHMtdjEtZHRvcy5wcm90byI/CiFDaGFuZ2VTdGF0ZVBheW1lbnRSZWNlaXB0",
            "c1JlcXVlc3QSCgoCSWQYASABKAkSDgoGU3RhdHVzGAIgASgJIpUJChhBZGRQ",
            "YXltZW50UmVjZWlwdHNSZXFEdG8SEAoIc2VyaWVzSWQYASABKAkSDgoGc2Vy",
            "aWVzGAIgASgJEjcKEVBheW1lbnRSZWNlaXB0c05vGAMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KC3BheW1lbnREYXRlGAQgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBISCgpjdXJyZW5jeUlkGAUgASgJ",
            "Eg4KBmFtb3VudBgGIAEoARIVCg1wYXltZW50VHlwZUlkGAcgASgFEhMKC3Bh",
            "cnR5VHlwZUlkGAggASgFEg8KB3BhcnR5SWQYCSABKAkSFwoPcGF5bWVudE1l",
            "dGhvZElkGAogASgFEg4KBnN0YXR1cxgLIAEoCRIrCgVub3RlcxgMIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJjCgxjdXN0b21GaWVsZHMY",
            "DSADKAsyTS5hcGkuc2FuZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8uQWRk",
            "UGF5bWVudFJlY2VpcHRzUmVxRHRvLkN1c3RvbUZpZWxkc0VudHJ5EjUKD2Nv",
            "cnJlbGF0aW9uYWxJZBgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIvCglyZWZlcmVuY2UYDyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSKgoGUG9zdGVkGBAgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZRIUCgxFeGNoYW5nZVJhdGUYESABKAESLwoJVmF0Q29kZUlkGBIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKClZhdFBlcmNl",
            "bnQYEyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLwoJVmF0",
            "QW1vdW50GBQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEiwK",
            "BkJhbmtJZBgVIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIu",
            "CghDaGVxdWVObxgWIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI2ChBDb21wYW55QWNjb3VudElkGBcgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEmYKGFBheW1lbnRSZWNlaXB0UmVmZXJlbmNlcxgYIAMo",
            "CzJELmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5BZGRQYXlt",
            "ZW50UmVjZWlwdFJlZmVyZW5jZXNSZXFEdG8SYAoVUGF5bWVudEpvdXJuYWxE",
            "ZXRhaWxzGBkgAygLMkEuYXBpLnNhbmVkYWNjb3VudHJlY2VpdmFibGUudjEu",
            "ZHRvLkFkZFBheW1lbnRKb3VybmFsRGV0YWlsc1JlcUR0bxozChFDdXN0b21G",
            "aWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqIL",
            "ChtVcGRhdGVQYXltZW50UmVjZWlwdHNSZXFEdG8SCgoCaWQYASABKAkSLwoL",
            "cGF5bWVudERhdGUYAiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1w",
            "EjAKCmN1cnJlbmN5SWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLAoGYW1vdW50GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEjIKDXBheW1lbnRUeXBlSWQYBSABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuSW50MzJWYWx1ZRIwCgtwYXJ0eVR5cGVJZBgGIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5JbnQzMlZhbHVlEi0KB3BhcnR5SWQYByABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSNAoPcGF5bWVudE1ldGhvZElkGAggASgL",
            "MhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSKwoFbm90ZXMYCSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSZgoMY3VzdG9tRmllbGRz",
            "GAogAygLMlAuYXBpLnNhbmVkYWNjb3VudHJlY2VpdmFibGUudjEuZHRvLlVw",
            "ZGF0ZVBheW1lbnRSZWNlaXB0c1JlcUR0by5DdXN0b21GaWVsZHNFbnRyeRI1",
            "Cg9jb3JyZWxhdGlvbmFsSWQYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLwoJcmVmZXJlbmNlGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEioKBlBvc3RlZBgNIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5Cb29sVmFsdWUSMgoMRXhjaGFuZ2VSYXRlGA4gASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLkRvdWJsZVZhbHVlEi8KCVZhdENvZGVJZBgPIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpWYXRQZXJjZW50GBAgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi8KCVZhdEFtb3VudBgRIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIsCgZCYW5rSWQYEiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIQ2hlcXVlTm8Y",
            "EyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQQ29tcGFu",
            "eUFjY291bnRJZBgUIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJpChhQYXltZW50UmVjZWlwdFJlZmVyZW5jZXMYFSADKAsyRy5hcGkuc2Fu",
            "ZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8uVXBkYXRlUGF5bWVudFJlY2Vp",
            "cHRSZWZlcmVuY2VzUmVxRHRvEkgKImRlbGV0ZWRQYXltZW50UmVjZWlwdFJl",
            "ZmVyZW5jZXNJZHMYFiADKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSYwoVUGF5bWVudEpvdXJuYWxEZXRhaWxzGBcgAygLMkQuYXBpLnNhbmVk",
            "YWNjb3VudHJlY2VpdmFibGUudjEuZHRvLlVwZGF0ZVBheW1lbnRKb3VybmFs",
            "RGV0YWlsc1JlcUR0bxJFCh9kZWxldGVkUGF5bWVudEpvdXJuYWxEZXRhaWxz",
            "SWRzGBggAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1",
            "c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEiXgoWUGF5bWVudFJlY2VpcHRzTGlzdFJlcxJECgVpdGVtcxgBIAMoCzI1",
            "LmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5QYXltZW50UmVj",
            "ZWlwdHNSZXMimQkKElBheW1lbnRSZWNlaXB0c1JlcxIKCgJpZBgBIAEoCRIQ",
            "CghzZXJpZXNJZBgCIAEoCRIOCgZzZXJpZXMYAyABKAkSGQoRUGF5bWVudFJl",
            "Y2VpcHRzTm8YBCABKAkSLwoLcGF5bWVudERhdGUYBSABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wEhIKCmN1cnJlbmN5SWQYBiABKAkSDgoGYW1v",
            "dW50GAcgASgBEhUKDXBheW1lbnRUeXBlSWQYCCABKAUSEwoLcGFydHlUeXBl",
            "SWQYCSABKAUSDwoHcGFydHlJZBgKIAEoCRIXCg9wYXltZW50TWV0aG9kSWQY",
            "CyABKAUSDgoGc3RhdHVzGAwgASgJEhMKC2lzQ29uZmlybWVkGA0gASgIEhIK",
            "CmlzQ2FuY2VsZWQYDiABKAgSKwoFbm90ZXMYDyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSXQoMY3VzdG9tRmllbGRzGBAgAygLMkcuYXBp",
            "LnNhbmVkYWNjb3VudHJlY2VpdmFibGUudjEuZHRvLlBheW1lbnRSZWNlaXB0",
            "c1Jlcy5DdXN0b21GaWVsZHNFbnRyeRI1Cg9jb3JyZWxhdGlvbmFsSWQYESAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJcmVmZXJlbmNl",
            "GBIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEg4KBlBvc3Rl",
            "ZBgTIAEoCBIUCgxFeGNoYW5nZVJhdGUYFCABKAESLwoJVmF0Q29kZUlkGBUg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKClZhdFBlcmNl",
            "bnQYFiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLwoJVmF0",
            "QW1vdW50GBcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEiwK",
            "BkJhbmtJZBgYIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIu",
            "CghDaGVxdWVObxgZIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI2ChBDb21wYW55QWNjb3VudElkGBogASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEg8KB2RvY0NvZGUYGyABKAkSDgoGRnVsbE5vGBwgASgJ",
            "EmAKGFBheW1lbnRSZWNlaXB0UmVmZXJlbmNlcxgdIAMoCzI+LmFwaS5zYW5l",
            "ZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5QYXltZW50UmVjZWlwdFJlZmVy",
            "ZW5jZXNSZXMSWgoVUGF5bWVudEpvdXJuYWxEZXRhaWxzGB4gAygLMjsuYXBp",
            "LnNhbmVkYWNjb3VudHJlY2VpdmFibGUudjEuZHRvLlBheW1lbnRKb3VybmFs",
            "RGV0YWlsc1JlcxozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIqYCChlQYXltZW50UmVjZWlwdHNSZXNNZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJYCgZlcnJvcnMYAyADKAsySC5hcGkuc2Fu",
            "ZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8uUGF5bWVudFJlY2VpcHRzUmVz",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRJDCgRkYXRhGAQgASgLMjUuYXBpLnNhbmVk",
            "YWNjb3VudHJlY2VpdmFibGUudjEuZHRvLlBheW1lbnRSZWNlaXB0c1Jlcxot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "IrICCh1QYXltZW50UmVjZWlwdHNMaXN0UmVzTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSXAoGZXJyb3JzGAMgAygLMkwuYXBpLnNhbmVkYWNjb3VudHJlY2Vp",
            "dmFibGUudjEuZHRvLlBheW1lbnRSZWNlaXB0c0xpc3RSZXNNZXNzYWdlLkVy",
            "cm9yc0VudHJ5EkcKBGRhdGEYBCABKAsyOS5hcGkuc2FuZWRhY2NvdW50cmVj",
            "ZWl2YWJsZS52MS5kdG8uUGF5bWVudFJlY2VpcHRzTGlzdFJlcxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpkBChZQ",
            "YXltZW50UmVjZWlwdHNQYWdlUmVzEkQKBWl0ZW1zGAEgAygLMjUuYXBpLnNh",
            "bmVkYWNjb3VudHJlY2VpdmFibGUudjEuZHRvLlBheW1lbnRSZWNlaXB0c1Jl",
            "cxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "blBhZ2VJbmZvUmVzRHRvIrICCh1QYXltZW50UmVjZWlwdHNQYWdlUmVzTWVz",
            "c2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSXAoGZXJyb3JzGAMgAygLMkwuYXBpLnNh",
            "bmVkYWNjb3VudHJlY2VpdmFibGUudjEuZHRvLlBheW1lbnRSZWNlaXB0c1Bh",
            "Z2VSZXNNZXNzYWdlLkVycm9yc0VudHJ5EkcKBGRhdGEYBCABKAsyOS5hcGku",
            "c2FuZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8uUGF5bWVudFJlY2VpcHRz",
            "UGFnZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBQp4BqgIvQXBwLkdycGMuUHJvdG9idWYuU2FuZWRBY2NvdW50",
            "UmVjZWl2YWJsZS52MS5EVE/KAi9BcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEFj",
            "Y291bnRSZWNlaXZhYmxlXHYxXERUT+ICN0FwcFxHcnBjXFByb3RvYnVmXFNh",
            "bmVkQWNjb3VudFJlY2VpdmFibGVcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Parses the bytes and cross-links them with the five dependency descriptors listed next.
      // The library checks them against the imports recorded in the bytes, so the array and the
      // blob must change together. The outer info passes null for top-level enums and extensions,
      // then one entry per message, which the library pairs by position, as it does each
      // property-name array with that message's fields. The arguments after the names are oneofs,
      // nested enums, extensions and nested types. A trailing one-element array holding null marks
      // one nested type without a class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentreceiptreferencesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentjournaldetailsV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.ChangeStatePaymentReceiptsRequest), global::App.Grpc.Protobuf.WelneNix.v1.DTO.ChangeStatePaymentReceiptsRequest.Parser, new[]{ "Id", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.AddPaymentReceiptsReqDto), global::App.Grpc.Protobuf.WelneNix.v1.DTO.AddPaymentReceiptsReqDto.Parser, new[]{ "SeriesId", "Series", "PaymentReceiptsNo", "PaymentDate", "CurrencyId", "Amount", "PaymentTypeId", "PartyTypeId", "PartyId", "PaymentMethodId", "Status", "Notes", "CustomFields", "CorrelationalId", "Reference", "Posted", "ExchangeRate", "VatCodeId", "VatPercent", "VatAmount", "BankId", "ChequeNo", "CompanyAccountId", "PaymentReceiptReferences", "PaymentJournalDetails" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.UpdatePaymentReceiptsReqDto), global::App.Grpc.Protobuf.WelneNix.v1.DTO.UpdatePaymentReceiptsReqDto.Parser, new[]{ "Id", "PaymentDate", "CurrencyId", "Amount", "PaymentTypeId", "PartyTypeId", "PartyId", "PaymentMethodId", "Notes", "CustomFields", "CorrelationalId", "Reference", "Posted", "ExchangeRate", "VatCodeId", "VatPercent", "VatAmount", "BankId", "ChequeNo", "CompanyAccountId", "PaymentReceiptReferences", "DeletedPaymentReceiptReferencesIds", "PaymentJournalDetails", "DeletedPaymentJournalDetailsIds" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentReceiptsListRes), global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentReceiptsListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentReceiptsRes), global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentReceiptsRes.Parser, new[]{ "Id", "SeriesId", "Series", "PaymentReceiptsNo", "PaymentDate", "CurrencyId", "Amount", "PaymentTypeId", "PartyTypeId", "PartyId", "PaymentMethodId", "Status", "IsConfirmed", "IsCanceled", "Notes", "CustomFields", "CorrelationalId", "Reference", "Posted", "ExchangeRate", "VatCodeId", "VatPercent", "VatAmount", "BankId", "ChequeNo", "CompanyAccountId", "DocCode", "FullNo", "PaymentReceiptReferences", "PaymentJournalDetails" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentReceiptsResMessage), global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentReceiptsResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentReceiptsListResMessage), global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentReceiptsListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentReceiptsPageRes), global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentReceiptsPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentReceiptsPageResMessage), global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentReceiptsPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
