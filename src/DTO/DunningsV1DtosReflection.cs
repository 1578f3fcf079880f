// DunningsV1Dtos.cs
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.WelneNix.v1.DTO {

  public static partial class DunningsV1DtosReflection {

    /// <summary>
    /// Holds the one descriptor built by the static constructor below. It is assigned once and
    /// never reassigned, so every caller of Descriptor gets the same instance. All nine message
    /// types registered below resolve their reflection metadata through it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Other descriptors that import these dunning messages can pass this property in their
    /// dependency array, the same way this class passes the timestamp, wrappers, common and
    /// overdue-payments descriptors. C# runs the static constructor before the first access of this
    /// property, so outside code never reads the field before it is assigned. If that constructor
    /// throws, this getter raises a TypeInitializationException instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field without locking or rebuilding. Repeated reads are cheap and
      // always yield the same object.
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this constructor once per application domain, before any static member of
    /// the class is first used. Concurrent first callers wait for it to finish, so the descriptor
    /// is never built twice. Any exception thrown here makes the whole class unusable for the rest
    /// of the process.
    /// </summary>
    static DunningsV1DtosReflection()
    {
      // The serialized descriptor is stored as Base64 text split into string chunks, then joined
      // and decoded back into raw bytes. The chunks only form valid Base64 as a whole. Editing,
      // reordering or dropping one makes Convert.FromBase64String throw FormatException, or yields
      // bytes the descriptor parser rejects. Either failure surfaces as a
      // TypeInitializationException on first use of the class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc2FuZWRhY2NvdW50cmVjZWl2YWJsZS92MS9kdW5uaW5ncy12MS1k",
            "dG9zLnByb3RvEiFhcGkuc2FuZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8a",
            "H2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90",
            "b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90bxpCYXBpL3NhbmVkYWNjb3VudHJlY2VpdmFibGUvdjEvZHVubmlu",
            "Z292ZXJkdWVwYXltZW50cy12MS1kdG9zLnByb3RvIjgKGkNoYW5nZVN0YXRl",
            "RHVubmluZ3NSZXF1ZXN0EgoKAklkGAEgASgJEg4KBlN0YXR1cxgCIAEoCSLA",
            "BQoRQWRkRHVubmluZ3NSZXFEdG8SEAoIc2VyaWVzSWQYASABKAkSDgoGc2Vy",
            "aWVzGAIgASgJEjAKCkR1bm5pbmdzTm8YAyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSKwoHdGhlRGF0ZRgEIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXASEgoKY3VzdG9tZXJJZBgFIAEoCRISCgpjdXJyZW5j",
            "eUlkGAYgASgJEhQKDGV4Y2hhbmdlUmF0ZRgHIAEoARIfChdwZXJjZW50T2ZJ",
            "bnRlcmVzdFllYXJseRgIIAEoARIVCg10b3RhbEludGVyZXN0GAkgASgBEhgK",
            "EHRvdGFsT3V0c3RhbmRpbmcYCiABKAESDgoGc3RhdHVzGAsgASgJEisKBW5v",
            "dGVzGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElwKDGN1",
            "c3RvbUZpZWxkcxgNIAMoCzJGLmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxl",
            "LnYxLmR0by5BZGREdW5uaW5nc1JlcUR0by5DdXN0b21GaWVsZHNFbnRyeRI1",
            "Cg9jb3JyZWxhdGlvbmFsSWQYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLwoJcmVmZXJlbmNlGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEmIKFkR1bm5pbmdPdmVyZHVlUGF5bWVudHMYECADKAsy",
            "Qi5hcGkuc2FuZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8uQWRkRHVubmlu",
            "Z092ZXJkdWVQYXltZW50c1JlcUR0bxozChFDdXN0b21GaWVsZHNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIu0GChRVcGRhdGVEdW5u",
            "aW5nc1JlcUR0bxIKCgJpZBgBIAEoCRIrCgd0aGVEYXRlGAUgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBIwCgpjdXN0b21lcklkGAYgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmN1cnJlbmN5SWQYByAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMZXhjaGFuZ2VS",
            "YXRlGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEj0KF3Bl",
            "cmNlbnRPZkludGVyZXN0WWVhcmx5GAkgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LkRvdWJsZVZhbHVlEjMKDXRvdGFsSW50ZXJlc3QYCiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuRG91YmxlVmFsdWUSNgoQdG90YWxPdXRzdGFuZGluZxgLIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIrCgVub3RlcxgMIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJfCgxjdXN0b21GaWVs",
            "ZHMYDSADKAsySS5hcGkuc2FuZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8u",
            "VXBkYXRlRHVubmluZ3NSZXFEdG8uQ3VzdG9tRmllbGRzRW50cnkSNQoPY29y",
            "cmVsYXRpb25hbElkGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi8KCXJlZmVyZW5jZRgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJlChZEdW5uaW5nT3ZlcmR1ZVBheW1lbnRzGBAgAygLMkUuYXBp",
            "LnNhbmVkYWNjb3VudHJlY2VpdmFibGUudjEuZHRvLlVwZGF0ZUR1bm5pbmdP",
            "dmVyZHVlUGF5bWVudHNSZXFEdG8SRgogZGVsZXRlZER1bm5pbmdPdmVyZHVl",
            "UGF5bWVudHNJZHMYESADKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASJQCg9EdW5uaW5nc0xpc3RSZXMSPQoFaXRlbXMYASADKAsy",
            "Li5hcGkuc2FuZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8uRHVubmluZ3NS",
            "ZXMijAYKC0R1bm5pbmdzUmVzEgoKAmlkGAEgASgJEhAKCHNlcmllc0lkGAIg",
            "ASgJEg4KBnNlcmllcxgDIAEoCRISCgpEdW5uaW5nc05vGAQgASgJEisKB3Ro",
            "ZURhdGUYBSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhIKCmN1",
            "c3RvbWVySWQYBiABKAkSEgoKY3VycmVuY3lJZBgHIAEoCRIUCgxleGNoYW5n",
            "ZVJhdGUYCCABKAESHwoXcGVyY2VudE9mSW50ZXJlc3RZZWFybHkYCSABKAES",
            "FQoNdG90YWxJbnRlcmVzdBgKIAEoARIYChB0b3RhbE91dHN0YW5kaW5nGAsg",
            "ASgBEhIKCmdyYW5kVG90YWwYDCABKAESDgoGc3RhdHVzGA0gASgJEhMKC2lz",
            "Q29uZmlybWVkGA4gASgIEhIKCmlzQ2FuY2VsZWQYDyABKAgSEAoIcmVzb2x2",
            "ZWQYECABKAgSKwoFbm90ZXMYESABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSVgoMY3VzdG9tRmllbGRzGBIgAygLMkAuYXBpLnNhbmVkYWNj",
            "b3VudHJlY2VpdmFibGUudjEuZHRvLkR1bm5pbmdzUmVzLkN1c3RvbUZpZWxk",
            "c0VudHJ5EjUKD2NvcnJlbGF0aW9uYWxJZBgTIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIvCglyZWZlcmVuY2UYFCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSDwoHZG9jQ29kZRgVIAEoCRIOCgZGdWxs",
            "Tm8YFiABKAkSXAoWRHVubmluZ092ZXJkdWVQYXltZW50cxgXIAMoCzI8LmFw",
            "aS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5EdW5uaW5nT3ZlcmR1",
            "ZVBheW1lbnRzUmVzGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEikQIKEkR1bm5pbmdzUmVzTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSUQoGZXJyb3JzGAMgAygLMkEuYXBpLnNhbmVkYWNj",
            "b3VudHJlY2VpdmFibGUudjEuZHRvLkR1bm5pbmdzUmVzTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRI8CgRkYXRhGAQgASgLMi4uYXBpLnNhbmVkYWNjb3VudHJlY2Vp",
            "dmFibGUudjEuZHRvLkR1bm5pbmdzUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEinQIKFkR1bm5pbmdzTGlzdFJl",
            "c01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElUKBmVycm9ycxgDIAMoCzJFLmFw",
            "aS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5EdW5uaW5nc0xpc3RS",
            "ZXNNZXNzYWdlLkVycm9yc0VudHJ5EkAKBGRhdGEYBCABKAsyMi5hcGkuc2Fu",
            "ZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8uRHVubmluZ3NMaXN0UmVzGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "iwEKD0R1bm5pbmdzUGFnZVJlcxI9CgVpdGVtcxgBIAMoCzIuLmFwaS5zYW5l",
            "ZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5EdW5uaW5nc1JlcxI5CghwYWdl",
            "SW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZv",
            "UmVzRHRvIp0CChZEdW5uaW5nc1BhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJVCgZlcnJvcnMYAyADKAsyRS5hcGkuc2FuZWRhY2NvdW50cmVjZWl2",
            "YWJsZS52MS5kdG8uRHVubmluZ3NQYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRy",
            "eRJACgRkYXRhGAQgASgLMjIuYXBpLnNhbmVkYWNjb3VudHJlY2VpdmFibGUu",
            "djEuZHRvLkR1bm5pbmdzUGFnZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQp4BqgIvQXBwLkdycGMuUHJvdG9i",
            "dWYuU2FuZWRBY2NvdW50UmVjZWl2YWJsZS52MS5EVE/KAi9BcHBcR3JwY1xQ",
            "cm90b2J1ZlxTYW5lZEFjY291bnRSZWNlaXZhYmxlXHYxXERUT+ICN0FwcFxH",
            "cnBjXFByb3RvYnVmXFNhbmVkQWNjb3VudFJlY2VpdmFibGVcdjFcR1BCTWV0",
            "YWRhdGFiBnByb3RvMw=="));
      // The dependency array must hold every descriptor the serialized bytes import, so their
      // classes initialize first. The outer GeneratedClrTypeInfo nulls mean no file-level enums or
      // extensions. Each inner entry binds one message, in declaration order, to its CLR type,
      // parser and property names, whose count and order must match its fields: AddDunningsReqDto
      // lists 16, UpdateDunningsReqDto 14 and DunningsRes 23. The remaining nulls mean no oneofs,
      // nested enums or extensions. A trailing single-null array marks one nested type without its
      // own class, as protobuf does for map entries; each such message has a CustomFields or
      // Errors property.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.WelneNix.v1.DTO.DunningoverduepaymentsV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.ChangeStateDunningsRequest), global::App.Grpc.Protobuf.WelneNix.v1.DTO.ChangeStateDunningsRequest.Parser, new[]{ "Id", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.AddDunningsReqDto), global::App.Grpc.Protobuf.WelneNix.v1.DTO.AddDunningsReqDto.Parser, new[]{ "SeriesId", "Series", "DunningsNo", "TheDate", "CustomerId", "CurrencyId", "ExchangeRate", "PercentOfInterestYearly", "TotalInterest", "TotalOutstanding", "Status", "Notes", "CustomFields", "CorrelationalId", "Reference", "DunningOverduePayments" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.UpdateDunningsReqDto), global::App.Grpc.Protobuf.WelneNix.v1.DTO.UpdateDunningsReqDto.Parser, new[]{ "Id", "TheDate", "CustomerId", "CurrencyId", "ExchangeRate", "PercentOfInterestYearly", "TotalInterest", "TotalOutstanding", "Notes", "CustomFields", "CorrelationalId", "Reference", "DunningOverduePayments", "DeletedDunningOverduePaymentsIds" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.DunningsListRes), global::App.Grpc.Protobuf.WelneNix.v1.DTO.DunningsListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.DunningsRes), global::App.Grpc.Protobuf.WelneNix.v1.DTO.DunningsRes.Parser, new[]{ "Id", "SeriesId", "Series", "DunningsNo", "TheDate", "CustomerId", "CurrencyId", "ExchangeRate", "PercentOfInterestYearly", "TotalInterest", "TotalOutstanding", "GrandTotal", "Status", "IsConfirmed", "IsCanceled", "Resolved", "Notes", "CustomFields", "CorrelationalId", "Reference", "DocCode", "FullNo", "DunningOverduePayments" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.DunningsResMessage), global::App.Grpc.Protobuf.WelneNix.v1.DTO.DunningsResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.DunningsListResMessage), global::App.Grpc.Protobuf.WelneNix.v1.DTO.DunningsListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.DunningsPageRes), global::App.Grpc.Protobuf.WelneNix.v1.DTO.DunningsPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.DunningsPageResMessage), global::App.Grpc.Protobuf.WelneNix.v1.DTO.DunningsPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
  }
}
