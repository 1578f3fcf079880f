/*
 * Holds one request to add a dunning as a protobuf message and converts it to and from the
 * protobuf wire format. The request carries series, number, date, customer, currency, four
 * amounts, status, notes, a string-to-string map, a correlation id, a reference and a list of
 * overdue-payment entries. Plain strings and doubles count as unset when empty or zero, while the
 * wrapper-coded strings and the date count as unset only when null. CalculateSize and
 * InternalWriteTo apply the same presence tests, so the computed size matches the written bytes.
 * MergeFrom(other) and InternalMergeFrom fill an existing instance rather than replacing it, and
 * Parser starts each parse from a fresh empty instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WelneNix.v1.DTO {
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class AddDunningsReqDto : pb::IMessage<AddDunningsReqDto>, pb::IBufferMessage
{
    /// <summary>
    /// Each parse creates a new empty instance through the parameterless constructor and then
    /// merges the wire data into it.
    /// </summary>
    private static readonly pb::MessageParser<AddDunningsReqDto> _parser = new pb::MessageParser<AddDunningsReqDto>(() => new AddDunningsReqDto());
    /// <summary>
    /// Collects fields whose tags InternalMergeFrom does not recognise, so they are written back
    /// out unchanged; it stays null until such a field is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddDunningsReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the second message type listed in DunningsV1DtosReflection; if the order of messages
      // in that descriptor changes, this index names a different type.
      get { return global::App.Grpc.Protobuf.WelneNix.v1.DTO.DunningsV1DtosReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddDunningsReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddDunningsReqDto(AddDunningsReqDto other) : this() {
      seriesId_ = other.seriesId_;
      series_ = other.series_;
      dunningsNo_ = other.dunningsNo_;
      theDate_ = other.theDate_ != null ? other.theDate_.Clone() : null;
      customerId_ = other.customerId_;
      currencyId_ = other.currencyId_;
      exchangeRate_ = other.exchangeRate_;
      percentOfInterestYearly_ = other.percentOfInterestYearly_;
      totalInterest_ = other.totalInterest_;
      totalOutstanding_ = other.totalOutstanding_;
      status_ = other.status_;
      notes_ = other.notes_;
      customFields_ = other.customFields_.Clone();
      correlationalId_ = other.correlationalId_;
      reference_ = other.reference_;
      dunningOverduePayments_ = other.dunningOverduePayments_.Clone();
      // Unknown fields are copied too, so the copy serializes to the same bytes as the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddDunningsReqDto Clone() {
      return new AddDunningsReqDto(this);
    }

    /// <summary>Field number for the "series_id" field.</summary>
    public const int SeriesIdFieldNumber = 1;
    /// <summary>
    /// Plain proto3 string: defaults to "", the setter throws on null, and an empty value is
    /// neither written nor hashed.
    /// </summary>
    private string seriesId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SeriesId {
      get { return seriesId_; }
      set {
        seriesId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "series" field.</summary>
    public const int SeriesFieldNumber = 2;
    private string series_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Series {
      get { return series_; }
      set {
        series_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "dunnings_no" field.</summary>
    public const int DunningsNoFieldNumber = 3;
    /// <summary>
    /// Codec for a wrapped string; 26 is (3 &lt;&lt; 3) | 2, field 3 with the length-delimited wire
    /// type.
    /// </summary>
    private readonly static pb::FieldCodec<string> _single_dunningsNo_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    /// <summary>
    /// No initializer: null means not set, and "" is a distinct, sendable value, so the setter
    /// accepts null without a check.
    /// </summary>
    private string dunningsNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DunningsNo {
      get { return dunningsNo_; }
      set {
        dunningsNo_ = value;
      }
    }

    /// <summary>Field number for the "the_date" field.</summary>
    public const int TheDateFieldNumber = 4;
    /// <summary>
    /// Null means no date; a set Timestamp is written even if all its own fields are zero.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp theDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp TheDate {
      get { return theDate_; }
      set {
        theDate_ = value;
      }
    }

    /// <summary>Field number for the "customer_id" field.</summary>
    public const int CustomerIdFieldNumber = 5;
    private string customerId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CustomerId {
      get { return customerId_; }
      set {
        customerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "currency_id" field.</summary>
    public const int CurrencyIdFieldNumber = 6;
    private string currencyId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrencyId {
      get { return currencyId_; }
      set {
        currencyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "exchange_rate" field.</summary>
    public const int ExchangeRateFieldNumber = 7;
    /// <summary>
    /// Zero counts as unset for each double field here: it is skipped when writing, hashing and
    /// merging.
    /// </summary>
    private double exchangeRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ExchangeRate {
      get { return exchangeRate_; }
      set {
        exchangeRate_ = value;
      }
    }

    /// <summary>Field number for the "percent_of_interest_yearly" field.</summary>
    public const int PercentOfInterestYearlyFieldNumber = 8;
    private double percentOfInterestYearly_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PercentOfInterestYearly {
      get { return percentOfInterestYearly_; }
      set {
        percentOfInterestYearly_ = value;
      }
    }

    /// <summary>Field number for the "total_interest" field.</summary>
    public const int TotalInterestFieldNumber = 9;
    private double totalInterest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TotalInterest {
      get { return totalInterest_; }
      set {
        totalInterest_ = value;
      }
    }

    /// <summary>Field number for the "total_outstanding" field.</summary>
    public const int TotalOutstandingFieldNumber = 10;
    private double totalOutstanding_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TotalOutstanding {
      get { return totalOutstanding_; }
      set {
        totalOutstanding_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 11;
    private string status_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Status {
      get { return status_; }
      set {
        status_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 12;
    /// <summary>
    /// 98 is (12 &lt;&lt; 3) | 2; same null-versus-empty rule as DunningsNo.
    /// </summary>
    private readonly static pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    /// <summary>Field number for the "custom_fields" field.</summary>
    public const int CustomFieldsFieldNumber = 13;
    /// <summary>
    /// Each map entry is encoded as a nested message with its key under tag 10 and its value under
    /// tag 18, and the whole entry under tag 106, which is (13 &lt;&lt; 3) | 2; a missing key or
    /// value reads as "".
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 106);
    /// <summary>
    /// Readonly with no setter, so callers fill or clear the map in place.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "correlational_id" field.</summary>
    public const int CorrelationalIdFieldNumber = 14;
    /// <summary>
    /// 114 is (14 &lt;&lt; 3) | 2; same null-versus-empty rule as DunningsNo.
    /// </summary>
    private readonly static pb::FieldCodec<string> _single_correlationalId_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private string correlationalId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CorrelationalId {
      get { return correlationalId_; }
      set {
        correlationalId_ = value;
      }
    }

    /// <summary>Field number for the "reference" field.</summary>
    public const int ReferenceFieldNumber = 15;
    /// <summary>
    /// 122 is (15 &lt;&lt; 3) | 2; same null-versus-empty rule as DunningsNo.
    /// </summary>
    private readonly static pb::FieldCodec<string> _single_reference_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string reference_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Reference {
      get { return reference_; }
      set {
        reference_ = value;
      }
    }

    /// <summary>Field number for the "dunning_overdue_payments" field.</summary>
    public const int DunningOverduePaymentsFieldNumber = 16;
    /// <summary>
    /// 130 is (16 &lt;&lt; 3) | 2, which takes two varint bytes; each element is a length-delimited
    /// message read with the element type's own Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WelneNix.v1.DTO.AddDunningOverduePaymentsReqDto> _repeated_dunningOverduePayments_codec
        = pb::FieldCodec.ForMessage(130, global::App.Grpc.Protobuf.WelneNix.v1.DTO.AddDunningOverduePaymentsReqDto.Parser);
    /// <summary>
    /// Readonly list with no setter; callers add and remove entries in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WelneNix.v1.DTO.AddDunningOverduePaymentsReqDto> dunningOverduePayments_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WelneNix.v1.DTO.AddDunningOverduePaymentsReqDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WelneNix.v1.DTO.AddDunningOverduePaymentsReqDto> DunningOverduePayments {
      get { return dunningOverduePayments_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AddDunningsReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddDunningsReqDto other) {
      // Null never equals, and the same reference always does, without comparing any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SeriesId != other.SeriesId) return false;
      if (Series != other.Series) return false;
      if (DunningsNo != other.DunningsNo) return false;
      // object.Equals treats two null dates as equal and a null and a set date as different.
      if (!object.Equals(TheDate, other.TheDate)) return false;
      if (CustomerId != other.CustomerId) return false;
      if (CurrencyId != other.CurrencyId) return false;
      // Doubles are compared by their bit patterns, so NaN equals a NaN with the same bits, while
      // 0.0 and -0.0 count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ExchangeRate, other.ExchangeRate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PercentOfInterestYearly, other.PercentOfInterestYearly)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalInterest, other.TotalInterest)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalOutstanding, other.TotalOutstanding)) return false;
      if (Status != other.Status) return false;
      if (Notes != other.Notes) return false;
      // Map equality compares entries by key and value, not by reference.
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (CorrelationalId != other.CorrelationalId) return false;
      if (Reference != other.Reference) return false;
      // List equality compares element by element in order, so the same entries in a different
      // order are not equal.
      if(!dunningOverduePayments_.Equals(other.dunningOverduePayments_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Fields at their default value are left out and the rest are combined with XOR, so equal
      // messages always produce equal hashes.
      int hash = 1;
      if (SeriesId.Length != 0) hash ^= SeriesId.GetHashCode();
      if (Series.Length != 0) hash ^= Series.GetHashCode();
      if (dunningsNo_ != null) hash ^= DunningsNo.GetHashCode();
      if (theDate_ != null) hash ^= TheDate.GetHashCode();
      if (CustomerId.Length != 0) hash ^= CustomerId.GetHashCode();
      if (CurrencyId.Length != 0) hash ^= CurrencyId.GetHashCode();
      // -0.0 compares equal to 0D, so it is not hashed; it is also not written, and after a round
      // trip it reads back as 0.
      if (ExchangeRate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ExchangeRate);
      if (PercentOfInterestYearly != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PercentOfInterestYearly);
      if (TotalInterest != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalInterest);
      if (TotalOutstanding != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalOutstanding);
      if (Status.Length != 0) hash ^= Status.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      if (correlationalId_ != null) hash ^= CorrelationalId.GetHashCode();
      if (reference_ != null) hash ^= Reference.GetHashCode();
      hash ^= dunningOverduePayments_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic text that DebuggerDisplay on this class shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands the stream to InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order; tag 10 is (1 << 3) | 2 and covers one tag byte,
      // then the length, then the UTF-8 bytes.
      if (SeriesId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SeriesId);
      }
      if (Series.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Series);
      }
      // A wrapper is written whenever it is non-null, even as "", which is how an empty value
      // survives a round trip.
      if (dunningsNo_ != null) {
        _single_dunningsNo_codec.WriteTagAndValue(ref output, DunningsNo);
      }
      if (theDate_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(TheDate);
      }
      if (CustomerId.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(CustomerId);
      }
      if (CurrencyId.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(CurrencyId);
      }
      if (ExchangeRate != 0D) {
        // 57 is (7 << 3) | 1, the fixed 64-bit wire type, so eight bytes follow.
        output.WriteRawTag(57);
        output.WriteDouble(ExchangeRate);
      }
      if (PercentOfInterestYearly != 0D) {
        output.WriteRawTag(65);
        output.WriteDouble(PercentOfInterestYearly);
      }
      if (TotalInterest != 0D) {
        output.WriteRawTag(73);
        output.WriteDouble(TotalInterest);
      }
      if (TotalOutstanding != 0D) {
        output.WriteRawTag(81);
        output.WriteDouble(TotalOutstanding);
      }
      if (Status.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(Status);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      // The map writes one tagged entry per key and nothing when empty; the list below does the
      // same per element.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (correlationalId_ != null) {
        _single_correlationalId_codec.WriteTagAndValue(ref output, CorrelationalId);
      }
      if (reference_ != null) {
        _single_reference_codec.WriteTagAndValue(ref output, Reference);
      }
      dunningOverduePayments_.WriteTo(ref output, _repeated_dunningOverduePayments_codec);
      // Unknown fields go last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each condition must mirror InternalWriteTo, since callers use this size as the length
      // prefix when the message is nested. Example: SeriesId "AB" alone gives 1 tag byte + 1
      // length byte + 2 bytes = 4.
      int size = 0;
      if (SeriesId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SeriesId);
      }
      if (Series.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Series);
      }
      if (dunningsNo_ != null) {
        size += _single_dunningsNo_codec.CalculateSizeWithTag(DunningsNo);
      }
      if (theDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TheDate);
      }
      if (CustomerId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomerId);
      }
      if (CurrencyId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrencyId);
      }
      if (ExchangeRate != 0D) {
        // One tag byte plus eight fixed bytes for each non-zero double.
        size += 1 + 8;
      }
      if (PercentOfInterestYearly != 0D) {
        size += 1 + 8;
      }
      if (TotalInterest != 0D) {
        size += 1 + 8;
      }
      if (TotalOutstanding != 0D) {
        size += 1 + 8;
      }
      if (Status.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Status);
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      // The map and list sizes already include every entry's tag and length prefix.
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (correlationalId_ != null) {
        size += _single_correlationalId_codec.CalculateSizeWithTag(CorrelationalId);
      }
      if (reference_ != null) {
        size += _single_reference_codec.CalculateSizeWithTag(Reference);
      }
      size += dunningOverduePayments_.CalculateSize(_repeated_dunningOverduePayments_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddDunningsReqDto other) {
      // Merging null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Plain fields are overwritten only by non-default values, so an empty string or zero in
      // other never clears a value set here.
      if (other.SeriesId.Length != 0) {
        SeriesId = other.SeriesId;
      }
      if (other.Series.Length != 0) {
        Series = other.Series;
      }
      // Other's wrapper value wins when it is set and either this one is unset or other's is
      // non-empty. Example: here "D-1", other "" keeps "D-1"; here null, other "" becomes "".
      if (other.dunningsNo_ != null) {
        if (dunningsNo_ == null || other.DunningsNo != "") {
          DunningsNo = other.DunningsNo;
        }
      }
      // The date is merged field by field into the existing Timestamp, or a new one, rather than
      // replaced by reference.
      if (other.theDate_ != null) {
        if (theDate_ == null) {
          TheDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        TheDate.MergeFrom(other.TheDate);
      }
      if (other.CustomerId.Length != 0) {
        CustomerId = other.CustomerId;
      }
      if (other.CurrencyId.Length != 0) {
        CurrencyId = other.CurrencyId;
      }
      if (other.ExchangeRate != 0D) {
        ExchangeRate = other.ExchangeRate;
      }
      if (other.PercentOfInterestYearly != 0D) {
        PercentOfInterestYearly = other.PercentOfInterestYearly;
      }
      if (other.TotalInterest != 0D) {
        TotalInterest = other.TotalInterest;
      }
      if (other.TotalOutstanding != 0D) {
        TotalOutstanding = other.TotalOutstanding;
      }
      if (other.Status.Length != 0) {
        Status = other.Status;
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      // Keys from other overwrite the same keys here; keys found only here are kept.
      customFields_.MergeFrom(other.customFields_);
      if (other.correlationalId_ != null) {
        if (correlationalId_ == null || other.CorrelationalId != "") {
          CorrelationalId = other.CorrelationalId;
        }
      }
      if (other.reference_ != null) {
        if (reference_ == null || other.Reference != "") {
          Reference = other.Reference;
        }
      }
      // Other's entries are appended after the existing ones, with no check for duplicates.
      dunningOverduePayments_.Add(other.dunningOverduePayments_);
      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into this existing instance, so values already set are merged with the input rather
      // than reset.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group, which marks the end of this message's data when it is nested
        // as a group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Tags not listed below are stored, not dropped. A known field sent with the wrong
            // wire type also lands here, for example field 7 as a varint arrives as tag 56, not
            // 57.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // If a plain field occurs more than once, the last value read wins.
          case 10: {
            SeriesId = input.ReadString();
            break;
          }
          case 18: {
            Series = input.ReadString();
            break;
          }
          case 26: {
            // Applies the same null-versus-empty rule as MergeFrom, so a later "" does not erase
            // an earlier non-empty value.
            string value = _single_dunningsNo_codec.Read(ref input);
            if (dunningsNo_ == null || value != "") {
              DunningsNo = value;
            }
            break;
          }
          case 34: {
            // Repeated occurrences of field 4 merge into the same Timestamp instead of replacing
            // it.
            if (theDate_ == null) {
              TheDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(TheDate);
            break;
          }
          case 42: {
            CustomerId = input.ReadString();
            break;
          }
          case 50: {
            CurrencyId = input.ReadString();
            break;
          }
          case 57: {
            ExchangeRate = input.ReadDouble();
            break;
          }
          case 65: {
            PercentOfInterestYearly = input.ReadDouble();
            break;
          }
          case 73: {
            TotalInterest = input.ReadDouble();
            break;
          }
          case 81: {
            TotalOutstanding = input.ReadDouble();
            break;
          }
          case 90: {
            Status = input.ReadString();
            break;
          }
          case 98: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 106: {
            // Each tag 106 carries one entry; if a key repeats, the later value is kept.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 114: {
            string value = _single_correlationalId_codec.Read(ref input);
            if (correlationalId_ == null || value != "") {
              CorrelationalId = value;
            }
            break;
          }
          case 122: {
            string value = _single_reference_codec.Read(ref input);
            if (reference_ == null || value != "") {
              Reference = value;
            }
            break;
          }
          case 130: {
            // Each tag 130 carries one element, which is parsed and appended to the list.
            dunningOverduePayments_.AddEntriesFrom(ref input, _repeated_dunningOverduePayments_codec);
            break;
          }
        }
      }
    }
}
}

#endregion
