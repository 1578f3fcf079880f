#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WelneNix.v1.DTO {

  /// <summary>Holder for reflection information generated from api/welnenix/v1/proformainvoiceitems-v1-dtos.proto</summary>
  public static class ProformainvoiceitemsV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/welnenix/v1/proformainvoiceitems-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has always finished before this getter runs, so callers never see
      // an unset descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only in the static constructor and never reassigned.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor at most once, on first use of the type, and blocks
    /// other threads until it finishes. That makes building the descriptor thread-safe without
    /// locks. If anything here throws, the type stays unusable and every later access raises
    /// TypeInitializationException.
    /// </summary>
    static ProformainvoiceitemsV1DtosReflection() {
      // The chunks are joined before decoding, so the payload is decoded as one Base64 string. A
      // malformed or truncated chunk makes FromBase64String throw FormatException inside the
      // static constructor. Any change to these bytes has to stay consistent with the message
      // classes and the property name lists passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBhcGkvc2FuZWRhY2NvdW50cmVjZWl2YWJsZS92MS9wcm9mb3JtYWludm9p",
            "Y2VpdGVtcy12MS1kdG9zLnByb3RvEiFhcGkuc2FuZWRhY2NvdW50cmVjZWl2",
            "YWJsZS52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8a",
            "Hmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92",
            "MS9jb21tb24tZHRvcy5wcm90byLSBQodQWRkUHJvZm9ybWFJbnZvaWNlSXRl",
            "bXNSZXFEdG8SNwoRcHJvZm9ybWFJbnZvaWNlSWQYASABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSDgoGaXRlbUlkGAIgASgJEg4KBnVuaXRJ",
            "ZBgDIAEoCRITCgtzdG9ja1VuaXRJZBgEIAEoCRISCgp1bml0RmFjdG9yGAUg",
            "ASgBEi0KB2JhdGNoTm8YBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLgoIc2VyaWFsTm8YByABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLgoKZXhwaXJlRGF0ZRgIIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASCwoDcXR5GAkgASgBEhEKCXVuaXRQcmljZRgKIAEoARIO",
            "CgZhbW91bnQYCyABKAESNAoOZGlzY291bnRBbW91bnQYDCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuRG91YmxlVmFsdWUSLwoJdmF0QW1vdW50GA0gASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEhMKC3dhcmVob3VzZUlkGA4g",
            "ASgJEjAKCmxvY2F0aW9uSWQYDyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMwoNd2VpZ2h0UGVyVW5pdBgQIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5Eb3VibGVWYWx1ZRIxCgt0b3RhbFdlaWdodBgRIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRItCglzdGFydFRpbWUYEiABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEisKB2VuZFRpbWUYEyABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wIu8HCiBVcGRhdGVQcm9mb3JtYUlu",
            "dm9pY2VJdGVtc1JlcUR0bxIoCgJpZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI3ChFwcm9mb3JtYUludm9pY2VJZBgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZpdGVtSWQYAyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGdW5pdElkGAQgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC3N0b2NrVW5pdElkGAUg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCnVuaXRGYWN0",
            "b3IYBiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLQoHYmF0",
            "Y2hObxgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghz",
            "ZXJpYWxObxgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIu",
            "CgpleHBpcmVEYXRlGAkgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBIpCgNxdHkYCiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUS",
            "LwoJdW5pdFByaWNlGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZh",
            "bHVlEiwKBmFtb3VudBgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
            "YWx1ZRI0Cg5kaXNjb3VudEFtb3VudBgNIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5Eb3VibGVWYWx1ZRIvCgl2YXRBbW91bnQYDiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuRG91YmxlVmFsdWUSMQoLd2FyZWhvdXNlSWQYDyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKbG9jYXRpb25JZBgQIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg13ZWlnaHRQZXJVbml0",
            "GBEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjEKC3RvdGFs",
            "V2VpZ2h0GBIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi0K",
            "CXN0YXJ0VGltZRgTIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS",
            "KwoHZW5kVGltZRgUIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAi",
            "aAobUHJvZm9ybWFJbnZvaWNlSXRlbXNMaXN0UmVzEkkKBWl0ZW1zGAEgAygL",
            "MjouYXBpLnNhbmVkYWNjb3VudHJlY2VpdmFibGUudjEuZHRvLlByb2Zvcm1h",
            "SW52b2ljZUl0ZW1zUmVzIssFChdQcm9mb3JtYUludm9pY2VJdGVtc1JlcxIK",
            "CgJpZBgBIAEoCRIZChFwcm9mb3JtYUludm9pY2VJZBgCIAEoCRIOCgZpdGVt",
            "SWQYAyABKAkSDgoGdW5pdElkGAQgASgJEhMKC3N0b2NrVW5pdElkGAUgASgJ",
            "EhIKCnVuaXRGYWN0b3IYBiABKAESLQoHYmF0Y2hObxgHIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghzZXJpYWxObxgIIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCgpleHBpcmVEYXRlGAkgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBILCgNxdHkYCiABKAESEQoJ",
            "dW5pdFByaWNlGAsgASgBEg4KBmFtb3VudBgMIAEoARI0Cg5kaXNjb3VudEFt",
            "b3VudBgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIvCgl2",
            "YXRBbW91bnQYDiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUS",
            "EwoLd2FyZWhvdXNlSWQYDyABKAkSMAoKbG9jYXRpb25JZBgQIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg13ZWlnaHRQZXJVbml0GBEg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjEKC3RvdGFsV2Vp",
            "Z2h0GBIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi0KCXN0",
            "YXJ0VGltZRgTIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoH",
            "ZW5kVGltZRgUIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASDwoH",
            "ZG9jQ29kZRgVIAEoCSK1AgoeUHJvZm9ybWFJbnZvaWNlSXRlbXNSZXNNZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJdCgZlcnJvcnMYAyADKAsyTS5hcGkuc2Fu",
            "ZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8uUHJvZm9ybWFJbnZvaWNlSXRl",
            "bXNSZXNNZXNzYWdlLkVycm9yc0VudHJ5EkgKBGRhdGEYBCABKAsyOi5hcGku",
            "c2FuZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8uUHJvZm9ybWFJbnZvaWNl",
            "SXRlbXNSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASLBAgoiUHJvZm9ybWFJbnZvaWNlSXRlbXNMaXN0UmVzTWVz",
            "c2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSYQoGZXJyb3JzGAMgAygLMlEuYXBpLnNh",
            "bmVkYWNjb3VudHJlY2VpdmFibGUudjEuZHRvLlByb2Zvcm1hSW52b2ljZUl0",
            "ZW1zTGlzdFJlc01lc3NhZ2UuRXJyb3JzRW50cnkSTAoEZGF0YRgEIAEoCzI+",
            "LmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5Qcm9mb3JtYUlu",
            "dm9pY2VJdGVtc0xpc3RSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASKjAQobUHJvZm9ybWFJbnZvaWNlSXRlbXNQ",
            "YWdlUmVzEkkKBWl0ZW1zGAEgAygLMjouYXBpLnNhbmVkYWNjb3VudHJlY2Vp",
            "dmFibGUudjEuZHRvLlByb2Zvcm1hSW52b2ljZUl0ZW1zUmVzEjkKCHBhZ2VJ",
            "bmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9S",
            "ZXNEdG8iwQIKIlByb2Zvcm1hSW52b2ljZUl0ZW1zUGFnZVJlc01lc3NhZ2US",
            "DgoGU3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEmEKBmVycm9ycxgDIAMoCzJRLmFwaS5zYW5lZGFj",
            "Y291bnRyZWNlaXZhYmxlLnYxLmR0by5Qcm9mb3JtYUludm9pY2VJdGVtc1Bh",
            "Z2VSZXNNZXNzYWdlLkVycm9yc0VudHJ5EkwKBGRhdGEYBCABKAsyPi5hcGku",
            "c2FuZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8uUHJvZm9ybWFJbnZvaWNl",
            "SXRlbXNQYWdlUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAFCngGqAi9BcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEFj",
            "Y291bnRSZWNlaXZhYmxlLnYxLkRUT8oCL0FwcFxHcnBjXFByb3RvYnVmXFNh",
            "bmVkQWNjb3VudFJlY2VpdmFibGVcdjFcRFRP4gI3QXBwXEdycGNcUHJvdG9i",
            "dWZcU2FuZWRBY2NvdW50UmVjZWl2YWJsZVx2MVxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z"));
      // The order of both lists matters. The three dependency descriptors (Timestamp, wrappers and
      // the common DTO file) must match the imports declared in the descriptor bytes, and reading
      // their Descriptor properties runs their own static initialisation first. The type entries
      // must follow the order in which the messages are declared in the bytes. Each name array
      // must list properties in the order of the fields. A reordered, missing or renamed entry can
      // fail when the descriptor is built or bind a property to the wrong field. The three
      // response wrappers (single, list and page) each get a nested array with one null entry, the
      // form protobuf uses for a map entry type that has no CLR class of its own; removing it
      // would misalign the nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.AddProformaInvoiceItemsReqDto), global::App.Grpc.Protobuf.WelneNix.v1.DTO.AddProformaInvoiceItemsReqDto.Parser, new[]{ "ProformaInvoiceId", "ItemId", "UnitId", "StockUnitId", "UnitFactor", "BatchNo", "SerialNo", "ExpireDate", "Qty", "UnitPrice", "Amount", "DiscountAmount", "VatAmount", "WarehouseId", "LocationId", "WeightPerUnit", "TotalWeight", "StartTime", "EndTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.UpdateProformaInvoiceItemsReqDto), global::App.Grpc.Protobuf.WelneNix.v1.DTO.UpdateProformaInvoiceItemsReqDto.Parser, new[]{ "Id", "ProformaInvoiceId", "ItemId", "UnitId", "StockUnitId", "UnitFactor", "BatchNo", "SerialNo", "ExpireDate", "Qty", "UnitPrice", "Amount", "DiscountAmount", "VatAmount", "WarehouseId", "LocationId", "WeightPerUnit", "TotalWeight", "StartTime", "EndTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.ProformaInvoiceItemsListRes), global::App.Grpc.Protobuf.WelneNix.v1.DTO.ProformaInvoiceItemsListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.ProformaInvoiceItemsRes), global::App.Grpc.Protobuf.WelneNix.v1.DTO.ProformaInvoiceItemsRes.Parser, new[]{ "Id", "ProformaInvoiceId", "ItemId", "UnitId", "StockUnitId", "UnitFactor", "BatchNo", "SerialNo", "ExpireDate", "Qty", "UnitPrice", "Amount", "DiscountAmount", "VatAmount", "WarehouseId", "LocationId", "WeightPerUnit", "TotalWeight", "StartTime", "EndTime", "DocCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.ProformaInvoiceItemsResMessage), global::App.Grpc.Protobuf.WelneNix.v1.DTO.ProformaInvoiceItemsResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.ProformaInvoiceItemsListResMessage), global::App.Grpc.Protobuf.WelneNix.v1.DTO.ProformaInvoiceItemsListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.ProformaInvoiceItemsPageRes), global::App.Grpc.Protobuf.WelneNix.v1.DTO.ProformaInvoiceItemsPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.ProformaInvoiceItemsPageResMessage), global::App.Grpc.Protobuf.WelneNix.v1.DTO.ProformaInvoiceItemsPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
