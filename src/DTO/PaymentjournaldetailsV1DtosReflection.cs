#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WelneNix.v1.DTO {

  /// <summary>Holder for reflection information generated from api/welnenix/v1/paymentjournaldetails-v1-dtos.proto</summary>
  public static class PaymentjournaldetailsV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/welnenix/v1/paymentjournaldetails-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field without locking or rebuilding. Reading this property runs the
      // static constructor first, so callers never see it unset unless that constructor threw, and
      // then the access throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor below, so every later read of Descriptor shares this
    /// one instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, thread-safely, before the first access to
    /// any static member. An exception here, such as malformed base64 or a failing dependency
    /// descriptor, leaves the class unusable in that domain, and every later access throws
    /// TypeInitializationException.
    /// </summary>
    static PaymentjournaldetailsV1DtosReflection() {
      // The text is split into chunks only to keep lines short. Concat rejoins them in order and
      // FromBase64String turns the result into the serialized descriptor bytes. The chunks must
      // stay in this order and unedited: one altered character either raises FormatException or
      // yields bytes that the parsing step below rejects or reads differently.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkFhcGkvc2FuZWRhY2NvdW50cmVjZWl2YWJsZS92MS9wYXltZW50am91cm5h",
            "bGRldGFpbHMtdjEtZHRvcy5wcm90bxIhYXBpLnNhbmVkYWNjb3VudHJlY2Vp",
            "dmFibGUudjEuZHRvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aRmFwaS9zYW5lZGFj",
            "Y291bnRyZWNlaXZhYmxlL3YxL3NhbGVzaW52b2ljZWpvdXJuYWxkZXRhaWxz",
            "LXYxLWR0b3MucHJvdG8inQUKHkFkZFBheW1lbnRKb3VybmFsRGV0YWlsc1Jl",
            "cUR0bxIvCglwYXltZW50SWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSEQoJYWNjb3VudElkGAIgASgJEhIKCmN1cnJlbmN5SWQYAyAB",
            "KAkSFAoMZXhjaGFuZ2VSYXRlGAQgASgBEisKBWxhYmVsGAUgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjsKBGRyQ3IYBiABKA4yLS5hcGku",
            "c2FuZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8uRHJPckNyU2lkZRISCgph",
            "bW91bnREckNyGAcgASgBEi8KCXZhdENvZGVJZBgIIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgp2YXRQZXJjZW50GAkgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi8KCXZhdEFtb3VudBgKIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIzCg1pdGVtUmVmZXJlbmNl",
            "GAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBW5vdGVz",
            "GAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDmJ1c3Np",
            "bmVzTGluZUlkGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjIKDGRlcGFydG1lbnRJZBgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIvCglwcm9qZWN0SWQYDyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUiwgYKIVVwZGF0ZVBheW1lbnRKb3VybmFsRGV0YWlsc1Jl",
            "cUR0bxIoCgJpZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIvCglwYXltZW50SWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLwoJYWNjb3VudElkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjAKCmN1cnJlbmN5SWQYBCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMgoMZXhjaGFuZ2VSYXRlGAUgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLkRvdWJsZVZhbHVlEisKBWxhYmVsGAYgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjsKBGRyQ3IYByABKA4yLS5hcGkuc2Fu",
            "ZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8uRHJPckNyU2lkZRIwCgphbW91",
            "bnREckNyGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi8K",
            "CXZhdENvZGVJZBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIwCgp2YXRQZXJjZW50GAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEi8KCXZhdEFtb3VudBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5E",
            "b3VibGVWYWx1ZRIzCg1pdGVtUmVmZXJlbmNlGAwgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEisKBW5vdGVzGA0gASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjQKDmJ1c3NpbmVzTGluZUlkGA4gASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDGRlcGFydG1lbnRJZBgP",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglwcm9qZWN0",
            "SWQYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiagocUGF5",
            "bWVudEpvdXJuYWxEZXRhaWxzTGlzdFJlcxJKCgVpdGVtcxgBIAMoCzI7LmFw",
            "aS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5QYXltZW50Sm91cm5h",
            "bERldGFpbHNSZXMiqAUKGFBheW1lbnRKb3VybmFsRGV0YWlsc1JlcxIKCgJp",
            "ZBgBIAEoCRIRCglwYXltZW50SWQYAiABKAkSEQoJYWNjb3VudElkGAMgASgJ",
            "EhIKCmN1cnJlbmN5SWQYBCABKAkSFAoMZXhjaGFuZ2VSYXRlGAUgASgBEisK",
            "BWxhYmVsGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjsK",
            "BGRyQ3IYByABKA4yLS5hcGkuc2FuZWRhY2NvdW50cmVjZWl2YWJsZS52MS5k",
            "dG8uRHJPckNyU2lkZRISCgphbW91bnREckNyGAggASgBEhAKCEFtb3VudEhD",
            "GAkgASgBEi8KCXZhdENvZGVJZBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIwCgp2YXRQZXJjZW50GAsgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLkRvdWJsZVZhbHVlEi8KCXZhdEFtb3VudBgMIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRIzCg1pdGVtUmVmZXJlbmNlGA0gASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBW5vdGVzGA4gASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDmJ1c3NpbmVzTGluZUlk",
            "GA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDGRlcGFy",
            "dG1lbnRJZBgQIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIv",
            "Cglwcm9qZWN0SWQYESABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSDwoHZG9jQ29kZRgSIAEoCSK4AgofUGF5bWVudEpvdXJuYWxEZXRhaWxz",
            "UmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSXgoGZXJyb3JzGAMgAygLMk4u",
            "YXBpLnNhbmVkYWNjb3VudHJlY2VpdmFibGUudjEuZHRvLlBheW1lbnRKb3Vy",
            "bmFsRGV0YWlsc1Jlc01lc3NhZ2UuRXJyb3JzRW50cnkSSQoEZGF0YRgEIAEo",
            "CzI7LmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5QYXltZW50",
            "Sm91cm5hbERldGFpbHNSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASLEAgojUGF5bWVudEpvdXJuYWxEZXRhaWxz",
            "TGlzdFJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmIKBmVycm9ycxgDIAMo",
            "CzJSLmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5QYXltZW50",
            "Sm91cm5hbERldGFpbHNMaXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJNCgRk",
            "YXRhGAQgASgLMj8uYXBpLnNhbmVkYWNjb3VudHJlY2VpdmFibGUudjEuZHRv",
            "LlBheW1lbnRKb3VybmFsRGV0YWlsc0xpc3RSZXMaLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKlAQocUGF5bWVudEpv",
            "dXJuYWxEZXRhaWxzUGFnZVJlcxJKCgVpdGVtcxgBIAMoCzI7LmFwaS5zYW5l",
            "ZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5QYXltZW50Sm91cm5hbERldGFp",
            "bHNSZXMSOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25QYWdlSW5mb1Jlc0R0byLEAgojUGF5bWVudEpvdXJuYWxEZXRhaWxz",
            "UGFnZVJlc01lc3NhZ2USDgoGU3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmIKBmVycm9ycxgDIAMo",
            "CzJSLmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5QYXltZW50",
            "Sm91cm5hbERldGFpbHNQYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJNCgRk",
            "YXRhGAQgASgLMj8uYXBpLnNhbmVkYWNjb3VudHJlY2VpdmFibGUudjEuZHRv",
            "LlBheW1lbnRKb3VybmFsRGV0YWlsc1BhZ2VSZXMaLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUKeAaoCL0FwcC5HcnBj",
            "LlByb3RvYnVmLlNhbmVkQWNjb3VudFJlY2VpdmFibGUudjEuRFRPygIvQXBw",
            "XEdycGNcUHJvdG9idWZcU2FuZWRBY2NvdW50UmVjZWl2YWJsZVx2MVxEVE/i",
            "AjdBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEFjY291bnRSZWNlaXZhYmxlXHYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and links them to the three dependency descriptors,
      // whose Descriptor reads run those classes' initializers first. The leading two nulls mean
      // no file-level enums or extensions. The eight entries match by position the messages in the
      // bytes, and each name array matches that message's fields, so keep this order and the exact
      // property spelling, BussinesLineId included, or reflection accessors won't find the
      // properties. Per entry, the four nulls mean no oneofs, enums, extensions or nested types.
      // The three envelope types instead pass one null nested entry, so their single nested
      // message gets no CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.WelneNix.v1.DTO.SalesinvoicejournaldetailsV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.AddPaymentJournalDetailsReqDto), global::App.Grpc.Protobuf.WelneNix.v1.DTO.AddPaymentJournalDetailsReqDto.Parser, new[]{ "PaymentId", "AccountId", "CurrencyId", "ExchangeRate", "Label", "DrCr", "AmountDrCr", "VatCodeId", "VatPercent", "VatAmount", "ItemReference", "Notes", "BussinesLineId", "DepartmentId", "ProjectId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.UpdatePaymentJournalDetailsReqDto), global::App.Grpc.Protobuf.WelneNix.v1.DTO.UpdatePaymentJournalDetailsReqDto.Parser, new[]{ "Id", "PaymentId", "AccountId", "CurrencyId", "ExchangeRate", "Label", "DrCr", "AmountDrCr", "VatCodeId", "VatPercent", "VatAmount", "ItemReference", "Notes", "BussinesLineId", "DepartmentId", "ProjectId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentJournalDetailsListRes), global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentJournalDetailsListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentJournalDetailsRes), global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentJournalDetailsRes.Parser, new[]{ "Id", "PaymentId", "AccountId", "CurrencyId", "ExchangeRate", "Label", "DrCr", "AmountDrCr", "AmountHC", "VatCodeId", "VatPercent", "VatAmount", "ItemReference", "Notes", "BussinesLineId", "DepartmentId", "ProjectId", "DocCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentJournalDetailsResMessage), global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentJournalDetailsResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentJournalDetailsListResMessage), global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentJournalDetailsListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentJournalDetailsPageRes), global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentJournalDetailsPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentJournalDetailsPageResMessage), global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentJournalDetailsPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
