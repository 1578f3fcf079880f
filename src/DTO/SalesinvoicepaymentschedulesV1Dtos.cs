/*
 * Defines the request message for adding a sales invoice payment schedule, along with a static
 * holder that builds the protobuf file descriptor from embedded bytes and maps each message type
 * to its parser and property names. The message class holds five fields: an optional invoice id
 * carried as a string wrapper, a plain string, a Timestamp and two doubles. Writing goes from
 * WriteTo through WriteRawMessage into InternalWriteTo. Reading goes from
 * MergeFrom(CodedInputStream) through ReadRawMessage into InternalMergeFrom. Empty strings, zero
 * doubles and null messages are left off the wire, and CalculateSize must count exactly the bytes
 * InternalWriteTo emits.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WelneNix.v1.DTO {

  /// <summary>Holder for reflection information generated from api/welnenix/v1/salesinvoicepaymentschedules-v1-dtos.proto</summary>
  public static class SalesinvoicepaymentschedulesV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/welnenix/v1/salesinvoicepaymentschedules-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor; the Descriptor getter above only returns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor before the first access to the class, so Descriptor is
    /// always built before any message reads MessageTypes from it.
    /// </summary>
    static SalesinvoicepaymentschedulesV1DtosReflection() {
      // Serialized descriptor bytes that define the messages, field numbers and types; they must
      // agree with the tags and field layout used by the message classes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkhhcGkvc2FuZWRhY2NvdW50cmVjZWl2YWJsZS92MS9zYWxlc2ludm9pY2Vw",
            "YXltZW50c2NoZWR1bGVzLXYxLWR0b3MucHJvdG8SIWFwaS5zYW5lZGFjY291",
            "bnRyZWNlaXZhYmxlLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFt",
            "cC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkv",
            "Y29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIs8BCiVBZGRTYWxlc0ludm9p",
            "Y2VQYXltZW50U2NoZWR1bGVzUmVxRHRvEjQKDnNhbGVzSW52b2ljZUlkGAEg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhQKDHBheW1lbnRU",
            "ZXJtcxgCIAEoCRIrCgdkdWVEYXRlGAMgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcBIWCg5pbnZvaWNlUG9ydGlvbhgEIAEoARIVCg1wYXltZW50",
            "QW1vdW50GAUgASgBItYCCihVcGRhdGVTYWxlc0ludm9pY2VQYXltZW50U2No",
            "ZWR1bGVzUmVxRHRvEigKAmlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjQKDnNhbGVzSW52b2ljZUlkGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjIKDHBheW1lbnRUZXJtcxgDIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgdkdWVEYXRlGAQgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI0Cg5pbnZvaWNlUG9ydGlvbhgF",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIzCg1wYXltZW50",
            "QW1vdW50GAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlIngK",
            "I1NhbGVzSW52b2ljZVBheW1lbnRTY2hlZHVsZXNMaXN0UmVzElEKBWl0ZW1z",
            "GAEgAygLMkIuYXBpLnNhbmVkYWNjb3VudHJlY2VpdmFibGUudjEuZHRvLlNh",
            "bGVzSW52b2ljZVBheW1lbnRTY2hlZHVsZXNSZXMiyAEKH1NhbGVzSW52b2lj",
            "ZVBheW1lbnRTY2hlZHVsZXNSZXMSCgoCaWQYASABKAkSFgoOc2FsZXNJbnZv",
            "aWNlSWQYAiABKAkSFAoMcGF5bWVudFRlcm1zGAMgASgJEisKB2R1ZURhdGUY",
            "BCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhYKDmludm9pY2VQ",
            "b3J0aW9uGAUgASgBEhUKDXBheW1lbnRBbW91bnQYBiABKAESDwoHZG9jQ29k",
            "ZRgHIAEoCSLNAgomU2FsZXNJbnZvaWNlUGF5bWVudFNjaGVkdWxlc1Jlc01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEmUKBmVycm9ycxgDIAMoCzJVLmFwaS5z",
            "YW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5TYWxlc0ludm9pY2VQYXlt",
            "ZW50U2NoZWR1bGVzUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJQCgRkYXRhGAQg",
            "ASgLMkIuYXBpLnNhbmVkYWNjb3VudHJlY2VpdmFibGUudjEuZHRvLlNhbGVz",
            "SW52b2ljZVBheW1lbnRTY2hlZHVsZXNSZXMaLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLZAgoqU2FsZXNJbnZvaWNl",
            "UGF5bWVudFNjaGVkdWxlc0xpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJpCgZlcnJvcnMYAyADKAsyWS5hcGkuc2FuZWRhY2NvdW50cmVjZWl2YWJs",
            "ZS52MS5kdG8uU2FsZXNJbnZvaWNlUGF5bWVudFNjaGVkdWxlc0xpc3RSZXNN",
            "ZXNzYWdlLkVycm9yc0VudHJ5ElQKBGRhdGEYBCABKAsyRi5hcGkuc2FuZWRh",
            "Y2NvdW50cmVjZWl2YWJsZS52MS5kdG8uU2FsZXNJbnZvaWNlUGF5bWVudFNj",
            "aGVkdWxlc0xpc3RSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASKzAQojU2FsZXNJbnZvaWNlUGF5bWVudFNjaGVk",
            "dWxlc1BhZ2VSZXMSUQoFaXRlbXMYASADKAsyQi5hcGkuc2FuZWRhY2NvdW50",
            "cmVjZWl2YWJsZS52MS5kdG8uU2FsZXNJbnZvaWNlUGF5bWVudFNjaGVkdWxl",
            "c1JlcxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vblBhZ2VJbmZvUmVzRHRvItkCCipTYWxlc0ludm9pY2VQYXltZW50U2No",
            "ZWR1bGVzUGFnZVJlc01lc3NhZ2USDgoGU3RhdHVzGAEgASgFEisKBXRpdGxl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmkKBmVycm9y",
            "cxgDIAMoCzJZLmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5T",
            "YWxlc0ludm9pY2VQYXltZW50U2NoZWR1bGVzUGFnZVJlc01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSVAoEZGF0YRgEIAEoCzJGLmFwaS5zYW5lZGFjY291bnRyZWNl",
            "aXZhYmxlLnYxLmR0by5TYWxlc0ludm9pY2VQYXltZW50U2NoZWR1bGVzUGFn",
            "ZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBQp4BqgIvQXBwLkdycGMuUHJvdG9idWYuU2FuZWRBY2NvdW50UmVj",
            "ZWl2YWJsZS52MS5EVE/KAi9BcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEFjY291",
            "bnRSZWNlaXZhYmxlXHYxXERUT+ICN0FwcFxHcnBjXFByb3RvYnVmXFNhbmVk",
            "QWNjb3VudFJlY2VpdmFibGVcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Links the decoded bytes to the descriptors they depend on (Timestamp, wrappers and the
      // common DTOs). Each GeneratedClrTypeInfo pairs a CLR type with its parser and its property
      // names, listed in field order, so reflection can find the properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.AddSalesInvoicePaymentSchedulesReqDto), global::App.Grpc.Protobuf.WelneNix.v1.DTO.AddSalesInvoicePaymentSchedulesReqDto.Parser, new[]{ "SalesInvoiceId", "PaymentTerms", "DueDate", "InvoicePortion", "PaymentAmount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.UpdateSalesInvoicePaymentSchedulesReqDto), global::App.Grpc.Protobuf.WelneNix.v1.DTO.UpdateSalesInvoicePaymentSchedulesReqDto.Parser, new[]{ "Id", "SalesInvoiceId", "PaymentTerms", "DueDate", "InvoicePortion", "PaymentAmount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.SalesInvoicePaymentSchedulesListRes), global::App.Grpc.Protobuf.WelneNix.v1.DTO.SalesInvoicePaymentSchedulesListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.SalesInvoicePaymentSchedulesRes), global::App.Grpc.Protobuf.WelneNix.v1.DTO.SalesInvoicePaymentSchedulesRes.Parser, new[]{ "Id", "SalesInvoiceId", "PaymentTerms", "DueDate", "InvoicePortion", "PaymentAmount", "DocCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.SalesInvoicePaymentSchedulesResMessage), global::App.Grpc.Protobuf.WelneNix.v1.DTO.SalesInvoicePaymentSchedulesResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.SalesInvoicePaymentSchedulesListResMessage), global::App.Grpc.Protobuf.WelneNix.v1.DTO.SalesInvoicePaymentSchedulesListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.SalesInvoicePaymentSchedulesPageRes), global::App.Grpc.Protobuf.WelneNix.v1.DTO.SalesInvoicePaymentSchedulesPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.SalesInvoicePaymentSchedulesPageResMessage), global::App.Grpc.Protobuf.WelneNix.v1.DTO.SalesInvoicePaymentSchedulesPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#pragma warning disable 1591
#nullable enable
namespace App.Grpc.Protobuf.WelneNix.v1.DTO {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AddSalesInvoicePaymentSchedulesReqDto : pb::IMessage<AddSalesInvoicePaymentSchedulesReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parsing creates each instance through this factory and then fills it with MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<AddSalesInvoicePaymentSchedulesReqDto> _parser = new pb::MessageParser<AddSalesInvoicePaymentSchedulesReqDto>(() => new AddSalesInvoicePaymentSchedulesReqDto());
    /// <summary>
    /// Stays null until parsing meets a tag this class does not know; it keeps those bytes so they
    /// are written back out unchanged.
    /// </summary>
    private pb::UnknownFieldSet? _unknownFields;

    /// <summary>Field number for the "salesInvoiceId" field.</summary>
    public const int SalesInvoiceIdFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent, which differs from an empty string. The string-wrapper codec
    /// below depends on that difference.
    /// </summary>
    private string? salesInvoiceId_;

    /// <summary>Field number for the "paymentTerms" field.</summary>
    public const int PaymentTermsFieldNumber = 2;

    /// <summary>Field number for the "dueDate" field.</summary>
    public const int DueDateFieldNumber = 3;
    /// <summary>
    /// Null means not set. Getter and setter pass null through, and nothing is written for it.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp? dueDate_;

    /// <summary>Field number for the "invoicePortion" field.</summary>
    public const int InvoicePortionFieldNumber = 4;
    /// <summary>
    /// A value of zero is treated as unset and is not serialized.
    /// </summary>
    private double invoicePortion_;

    /// <summary>Field number for the "paymentAmount" field.</summary>
    public const int PaymentAmountFieldNumber = 5;
    private double paymentAmount_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddSalesInvoicePaymentSchedulesReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message's position in the file descriptor; reordering the descriptor would
      // point this at another message.
      get { return global::App.Grpc.Protobuf.WelneNix.v1.DTO.SalesinvoicepaymentschedulesV1DtosReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Starts as "" and the setter rejects null, so PaymentTerms.Length is always safe to read.
    /// </summary>
    private string paymentTerms_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddSalesInvoicePaymentSchedulesReqDto() {
      // Partial hook; when no other part implements it, C# drops the call.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddSalesInvoicePaymentSchedulesReqDto(AddSalesInvoicePaymentSchedulesReqDto other) : this() {
      salesInvoiceId_ = other.salesInvoiceId_;
      paymentTerms_ = other.paymentTerms_;
      // The Timestamp is cloned so the copy does not share a mutable object. Strings and doubles
      // are immutable or values, so assigning them is enough.
      dueDate_ = other.dueDate_ != null ? other.dueDate_.Clone() : null;
      invoicePortion_ = other.invoicePortion_;
      paymentAmount_ = other.paymentAmount_;
      // Gives the copy its own unknown-field set, so merging into one object does not change the
      // other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddSalesInvoicePaymentSchedulesReqDto Clone() {
      // Deep copy through the copy constructor above.
      return new AddSalesInvoicePaymentSchedulesReqDto(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SalesInvoiceId {
      // Returns null when the wrapper field was never set, even though the property type is
      // non-nullable.
      get { return salesInvoiceId_; }
      set {
        salesInvoiceId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PaymentTerms {
      get { return paymentTerms_; }
      set {
        // Assigning null throws ArgumentNullException, which keeps the field non-null.
        paymentTerms_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp DueDate {
      get { return dueDate_; }
      set {
        // Assigning null clears the field, so it is omitted on write.
        dueDate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double InvoicePortion {
      get { return invoicePortion_; }
      set {
        invoicePortion_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PaymentAmount {
      get { return paymentAmount_; }
      set {
        paymentAmount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object? other) {
      // The as-cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as AddSalesInvoicePaymentSchedulesReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddSalesInvoicePaymentSchedulesReqDto? other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal, so an unset id matches only another unset id.
      if (!object.Equals(SalesInvoiceId, other.SalesInvoiceId)) return false;
      if (PaymentTerms != other.PaymentTerms) return false;
      if (!object.Equals(DueDate, other.DueDate)) return false;
      // Compares the raw bit patterns: two NaNs with the same bits are equal, while 0.0 and -0.0
      // are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InvoicePortion, other.InvoicePortion)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PaymentAmount, other.PaymentAmount)) return false;
      // Unknown fields count too, so messages with the same known fields but different extra data
      // are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs the hash of each non-default field into a seed of 1; fields at their defaults
      // contribute nothing.
      int hash = 1;
      if (salesInvoiceId_ != null) hash ^= SalesInvoiceId.GetHashCode();
      if (PaymentTerms.Length != 0) hash ^= PaymentTerms.GetHashCode();
      if (dueDate_ != null) hash ^= DueDate.GetHashCode();
      if (InvoicePortion != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InvoicePortion);
      if (PaymentAmount != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PaymentAmount);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // JSON-style text, also used by the DebuggerDisplay attribute on the class.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The wrapper is written whenever it is present, even for "", unlike PaymentTerms.
      if (salesInvoiceId_ != null) {
        _single_salesInvoiceId_codec.WriteTagAndValue(ref output, SalesInvoiceId);
      }
      if (PaymentTerms.Length != 0) {
        // Tag 18 is field 2 with wire type 2 (length-delimited): (2 << 3) | 2.
        output.WriteRawTag(18);
        output.WriteString(PaymentTerms);
      }
      if (dueDate_ != null) {
        // Tag 26 is field 3, length-delimited: (3 << 3) | 2.
        output.WriteRawTag(26);
        output.WriteMessage(DueDate);
      }
      if (InvoicePortion != 0D) {
        // Tag 33 is field 4 with wire type 1 (fixed 64-bit): (4 << 3) | 1.
        output.WriteRawTag(33);
        output.WriteDouble(InvoicePortion);
      }
      if (PaymentAmount != 0D) {
        // Tag 41 is field 5, fixed 64-bit: (5 << 3) | 1.
        output.WriteRawTag(41);
        output.WriteDouble(PaymentAmount);
      }
      if (_unknownFields != null) {
        // Unrecognized fields are written last, after the known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (salesInvoiceId_ != null) {
        // Counts the one-byte tag 10 plus the length prefix and the encoded wrapper message.
        size += _single_salesInvoiceId_codec.CalculateSizeWithTag(SalesInvoiceId);
      }
      if (PaymentTerms.Length != 0) {
        // One byte for tag 18, plus the length prefix and UTF-8 bytes. For example, "Net30" gives
        // 1 + (1 + 5) = 7.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PaymentTerms);
      }
      if (dueDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DueDate);
      }
      if (InvoicePortion != 0D) {
        // One tag byte plus eight bytes for the fixed-width double.
        size += 1 + 8;
      }
      if (PaymentAmount != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddSalesInvoicePaymentSchedulesReqDto? other) {
      // Merging null does nothing.
      if (other == null) {
        return;
      }
      if (other.salesInvoiceId_ != null) {
        // Takes the other value unless it is "" and this side already has one. Trace: ours "A",
        // other "" keeps "A"; ours null, other "" becomes "".
        if (salesInvoiceId_ == null || other.SalesInvoiceId != "") {
          SalesInvoiceId = other.SalesInvoiceId;
        }
      }
      // An empty string in the source never overwrites, so a merge cannot clear PaymentTerms.
      if (other.PaymentTerms.Length != 0) {
        PaymentTerms = other.PaymentTerms;
      }
      if (other.dueDate_ != null) {
        // The Timestamp is merged field by field into an existing instance, not replaced, and is
        // created only when missing.
        if (dueDate_ == null) {
          DueDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        DueDate.MergeFrom(other.DueDate);
      }
      // Zero in the source is skipped, so a merge can never reset a double back to zero.
      if (other.InvoicePortion != 0D) {
        InvoicePortion = other.InvoicePortion;
      }
      if (other.PaymentAmount != 0D) {
        PaymentAmount = other.PaymentAmount;
      }
      // Appends the other message's unknown fields to this one's.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits are the wire type; 4 marks the end of a group, and parsing stops with
      // the fields read so far.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unknown tags are kept in _unknownFields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string? value = _single_salesInvoiceId_codec.Read(ref input);
            // Same rule as in MergeFrom: a "" that is present does not replace an id that is
            // already set.
            if (salesInvoiceId_ == null || value != "") {
              SalesInvoiceId = value;
            }
            break;
          }
          case 18: {
            // If the field occurs more than once, the last value read wins.
            PaymentTerms = input.ReadString();
            break;
          }
          case 26: {
            if (dueDate_ == null) {
              DueDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            // ReadMessage merges into the existing Timestamp, so repeated occurrences combine
            // instead of replacing each other.
            input.ReadMessage(DueDate);
            break;
          }
          case 33: {
            InvoicePortion = input.ReadDouble();
            break;
          }
          case 41: {
            PaymentAmount = input.ReadDouble();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Reads and writes field 1 (tag 10) as a string-wrapper message; a null value means the field
    /// is omitted.
    /// </summary>
    private static readonly pb::FieldCodec<string?> _single_salesInvoiceId_codec = pb::FieldCodec.ForClassWrapper<string>(10);
  }

  #endregion

}

#endregion Designer generated code
