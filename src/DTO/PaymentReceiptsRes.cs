/*
 * Holds one payment receipt record as a Protocol Buffers message and converts it to and from the
 * binary wire format. Typed properties store the values. `InternalWriteTo` and `CalculateSize`
 * walk the fields in the same order and skip the same default values, so the size they predict
 * matches the bytes written. `InternalMergeFrom` reads tags back into the same properties.
 * `MergeFrom`, `Equals`, `GetHashCode` and the copy constructor all treat a field as unset when it
 * holds its default, or null for the wrapper fields. Tags the parser does not recognise are kept
 * in `_unknownFields`, so they are written back out rather than dropped.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WelneNix.v1.DTO {

  #region Messages
  /// <summary>
  /// The message is sealed, and it exposes the interfaces the protobuf runtime needs to parse,
  /// serialize, compare and deep-clone it. The debugger shows each instance through `ToString`, so
  /// the debugger view is the JSON diagnostic text rather than a list of raw fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PaymentReceiptsRes : pb::IMessage<PaymentReceiptsRes>
      , pb::IBufferMessage
      , global::System.IEquatable<PaymentReceiptsRes>
      , pb::IDeepCloneable<PaymentReceiptsRes>
  {
    /// <summary>
    /// One shared parser serves every caller. Its factory lambda creates an empty instance, and the
    /// parser fills that instance from the input through `MergeFrom`.
    /// </summary>
    private static readonly pb::MessageParser<PaymentReceiptsRes> _parser = new pb::MessageParser<PaymentReceiptsRes>(() => new PaymentReceiptsRes());
    /// <summary>
    /// Holds every field whose tag the switch in `InternalMergeFrom` does not match. It stays null
    /// until the first such tag is read. Serialization, size, equality and hashing all include it,
    /// so unrecognised data survives a read-and-write cycle.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PaymentReceiptsRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's metadata by position in the file-level reflection descriptor.
      // Index 4 must keep matching this message's place in the message list of that descriptor, or
      // reflection will describe a different type.
      get { return global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentreceiptsV1DtosReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PaymentReceiptsRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PaymentReceiptsRes(PaymentReceiptsRes other) : this() {
      id_ = other.id_;
      seriesId_ = other.seriesId_;
      series_ = other.series_;
      paymentReceiptsNo_ = other.paymentReceiptsNo_;
      // A missing timestamp stays null rather than becoming an empty `Timestamp`. This keeps the
      // field's presence the same in the copy, and presence decides whether field 5 is written.
      paymentDate_ = other.paymentDate_ != null ? other.paymentDate_.Clone() : null;
      currencyId_ = other.currencyId_;
      amount_ = other.amount_;
      paymentTypeId_ = other.paymentTypeId_;
      partyTypeId_ = other.partyTypeId_;
      partyId_ = other.partyId_;
      paymentMethodId_ = other.paymentMethodId_;
      status_ = other.status_;
      isConfirmed_ = other.isConfirmed_;
      isCanceled_ = other.isCanceled_;
      notes_ = other.notes_;
      // The map field is `readonly`, so it is assigned only here in the constructor chain, with a
      // clone of the source map. Everywhere else its entries are changed in place.
      customFields_ = other.customFields_.Clone();
      correlationalId_ = other.correlationalId_;
      reference_ = other.reference_;
      posted_ = other.posted_;
      exchangeRate_ = other.exchangeRate_;
      vatCodeId_ = other.vatCodeId_;
      vatPercent_ = other.vatPercent_;
      vatAmount_ = other.vatAmount_;
      bankId_ = other.bankId_;
      chequeNo_ = other.chequeNo_;
      companyAccountId_ = other.companyAccountId_;
      docCode_ = other.docCode_;
      fullNo_ = other.fullNo_;
      // Both repeated fields are cloned here, so appending to the copy's list leaves the original
      // list unchanged.
      paymentReceiptReferences_ = other.paymentReceiptReferences_.Clone();
      paymentJournalDetails_ = other.paymentJournalDetails_.Clone();
      // `UnknownFieldSet.Clone` is a static call, so it can also take a null set. The copy then
      // keeps the same "nothing unknown" state as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PaymentReceiptsRes Clone() {
      // Returns a copy made by the copy constructor, which also satisfies `IDeepCloneable`.
      return new PaymentReceiptsRes(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Plain string fields start as "" instead of null. The empty string is the proto3 default, and
    /// it is what every `Length != 0` presence check below relies on.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // `CheckNotNull` throws `ArgumentNullException` when given null. This keeps the rule that
        // a plain string field is never null, so the `.Length` calls in serialization, sizing and
        // merging never fail.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "seriesId" field.</summary>
    public const int SeriesIdFieldNumber = 2;
    private string seriesId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SeriesId {
      get { return seriesId_; }
      set {
        seriesId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "series" field.</summary>
    public const int SeriesFieldNumber = 3;
    private string series_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Series {
      get { return series_; }
      set {
        series_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "paymentReceiptsNo" field.</summary>
    public const int PaymentReceiptsNoFieldNumber = 4;
    private string paymentReceiptsNo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PaymentReceiptsNo {
      get { return paymentReceiptsNo_; }
      set {
        paymentReceiptsNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "paymentDate" field.</summary>
    public const int PaymentDateFieldNumber = 5;
    /// <summary>
    /// The payment date is a nested `Timestamp` message, and null means absent. Unlike the plain
    /// strings, it has real presence: a null date is not written, while a date set to the epoch is
    /// written.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp paymentDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp PaymentDate {
      get { return paymentDate_; }
      set {
        // This setter does no null check, so assigning null clears the date. Field 5 is then
        // skipped on output.
        paymentDate_ = value;
      }
    }

    /// <summary>Field number for the "currencyId" field.</summary>
    public const int CurrencyIdFieldNumber = 6;
    private string currencyId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrencyId {
      get { return currencyId_; }
      set {
        currencyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "amount" field.</summary>
    public const int AmountFieldNumber = 7;
    /// <summary>
    /// A plain double with no presence. The value 0 counts as unset, so an amount of exactly 0 is
    /// never written, and a parser reading the message back cannot tell it was set.
    /// </summary>
    private double amount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Amount {
      get { return amount_; }
      set {
        amount_ = value;
      }
    }

    /// <summary>Field number for the "paymentTypeId" field.</summary>
    public const int PaymentTypeIdFieldNumber = 8;
    /// <summary>
    /// An int32 sent as a varint. As with all plain numbers here, 0 is treated as unset and is not
    /// written.
    /// </summary>
    private int paymentTypeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PaymentTypeId {
      get { return paymentTypeId_; }
      set {
        paymentTypeId_ = value;
      }
    }

    /// <summary>Field number for the "partyTypeId" field.</summary>
    public const int PartyTypeIdFieldNumber = 9;
    private int partyTypeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PartyTypeId {
      get { return partyTypeId_; }
      set {
        partyTypeId_ = value;
      }
    }

    /// <summary>Field number for the "partyId" field.</summary>
    public const int PartyIdFieldNumber = 10;
    private string partyId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PartyId {
      get { return partyId_; }
      set {
        partyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "paymentMethodId" field.</summary>
    public const int PaymentMethodIdFieldNumber = 11;
    private int paymentMethodId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PaymentMethodId {
      get { return paymentMethodId_; }
      set {
        paymentMethodId_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 12;
    private string status_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Status {
      get { return status_; }
      set {
        status_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "isConfirmed" field.</summary>
    public const int IsConfirmedFieldNumber = 13;
    /// <summary>
    /// A bool field; only true is written. A false value, whether it was set or not, produces no
    /// bytes.
    /// </summary>
    private bool isConfirmed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsConfirmed {
      get { return isConfirmed_; }
      set {
        isConfirmed_ = value;
      }
    }

    /// <summary>Field number for the "is_canceled" field.</summary>
    public const int IsCanceledFieldNumber = 14;
    private bool isCanceled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsCanceled {
      get { return isCanceled_; }
      set {
        isCanceled_ = value;
      }
    }

    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 15;
    /// <summary>
    /// A string wrapper codec for field 15. The tag 122 is (15 &lt;&lt; 3) | 2: the field number
    /// shifted left by three bits, with wire type 2 for length-delimited data. The codec writes the
    /// value inside a nested wrapper message, so an empty string can be sent and still differ from
    /// absent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    /// <summary>
    /// This field is null until set, and null means absent. The setter accepts null, so callers can
    /// clear it. Equality, hashing, sizing and writing all test `notes_ != null` rather than the
    /// string's length.
    /// </summary>
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    /// <summary>Field number for the "custom_fields" field.</summary>
    public const int CustomFieldsFieldNumber = 16;
    /// <summary>
    /// A map entry is encoded as a small nested message whose key has tag 10 ((1 &lt;&lt; 3) | 2)
    /// and whose value has tag 18 ((2 &lt;&lt; 3) | 2). The whole entry uses tag 130, which is (16
    /// &lt;&lt; 3) | 2. Since 130 is above 127, that tag takes two bytes on the wire.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 130);
    /// <summary>
    /// Created once and never replaced. Callers add or remove entries through the getter, and
    /// parsing adds entries to this same object.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      // There is no setter, so the map cannot be swapped for null or for another map. Any code
      // that needs to empty it must call `Clear` on the returned map.
      get { return customFields_; }
    }

    /// <summary>Field number for the "correlationalId" field.</summary>
    public const int CorrelationalIdFieldNumber = 17;
    private static readonly pb::FieldCodec<string> _single_correlationalId_codec = pb::FieldCodec.ForClassWrapper<string>(138);
    private string correlationalId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CorrelationalId {
      get { return correlationalId_; }
      set {
        correlationalId_ = value;
      }
    }

    /// <summary>Field number for the "reference" field.</summary>
    public const int ReferenceFieldNumber = 18;
    private static readonly pb::FieldCodec<string> _single_reference_codec = pb::FieldCodec.ForClassWrapper<string>(146);
    private string reference_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Reference {
      get { return reference_; }
      set {
        reference_ = value;
      }
    }

    /// <summary>Field number for the "posted" field.</summary>
    public const int PostedFieldNumber = 19;
    private bool posted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Posted {
      get { return posted_; }
      set {
        posted_ = value;
      }
    }

    /// <summary>Field number for the "exchangeRate" field.</summary>
    public const int ExchangeRateFieldNumber = 20;
    private double exchangeRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ExchangeRate {
      get { return exchangeRate_; }
      set {
        exchangeRate_ = value;
      }
    }

    /// <summary>Field number for the "vatCodeId" field.</summary>
    public const int VatCodeIdFieldNumber = 21;
    private static readonly pb::FieldCodec<string> _single_vatCodeId_codec = pb::FieldCodec.ForClassWrapper<string>(170);
    private string vatCodeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VatCodeId {
      get { return vatCodeId_; }
      set {
        vatCodeId_ = value;
      }
    }

    /// <summary>Field number for the "vatPercent" field.</summary>
    public const int VatPercentFieldNumber = 22;
    /// <summary>
    /// A double wrapper for field 22. The tag 178 is (22 &lt;&lt; 3) | 2, because the wrapper
    /// travels as a length-delimited nested message rather than as a bare fixed64.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_vatPercent_codec = pb::FieldCodec.ForStructWrapper<double>(178);
    /// <summary>
    /// A nullable double, where null means absent. A wrapped 0.0 is still present and is written,
    /// unlike the plain `Amount` and `ExchangeRate` fields.
    /// </summary>
    private double? vatPercent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? VatPercent {
      get { return vatPercent_; }
      set {
        vatPercent_ = value;
      }
    }

    /// <summary>Field number for the "vatAmount" field.</summary>
    public const int VatAmountFieldNumber = 23;
    private static readonly pb::FieldCodec<double?> _single_vatAmount_codec = pb::FieldCodec.ForStructWrapper<double>(186);
    private double? vatAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? VatAmount {
      get { return vatAmount_; }
      set {
        vatAmount_ = value;
      }
    }

    /// <summary>Field number for the "bankId" field.</summary>
    public const int BankIdFieldNumber = 24;
    private static readonly pb::FieldCodec<string> _single_bankId_codec = pb::FieldCodec.ForClassWrapper<string>(194);
    private string bankId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BankId {
      get { return bankId_; }
      set {
        bankId_ = value;
      }
    }

    /// <summary>Field number for the "chequeNo" field.</summary>
    public const int ChequeNoFieldNumber = 25;
    private static readonly pb::FieldCodec<string> _single_chequeNo_codec = pb::FieldCodec.ForClassWrapper<string>(202);
    private string chequeNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ChequeNo {
      get { return chequeNo_; }
      set {
        chequeNo_ = value;
      }
    }

    /// <summary>Field number for the "companyAccountId" field.</summary>
    public const int CompanyAccountIdFieldNumber = 26;
    private static readonly pb::FieldCodec<string> _single_companyAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(210);
    private string companyAccountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CompanyAccountId {
      get { return companyAccountId_; }
      set {
        companyAccountId_ = value;
      }
    }

    /// <summary>Field number for the "docCode" field.</summary>
    public const int DocCodeFieldNumber = 27;
    /// <summary>
    /// Like the other plain strings, this field is non-null with a default of "". Its field number
    /// is 27, so its tag needs two bytes, as `InternalWriteTo` and `CalculateSize` show.
    /// </summary>
    private string docCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DocCode {
      get { return docCode_; }
      set {
        docCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "fullNo" field.</summary>
    public const int FullNoFieldNumber = 28;
    private string fullNo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FullNo {
      get { return fullNo_; }
      set {
        fullNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "paymentReceiptReferences" field.</summary>
    public const int PaymentReceiptReferencesFieldNumber = 29;
    /// <summary>
    /// The element codec for the repeated field 29. The tag 234 is (29 &lt;&lt; 3) | 2. Each
    /// element is written as its own length-delimited message, and each is parsed with the element
    /// type's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentReceiptReferencesRes> _repeated_paymentReceiptReferences_codec
        = pb::FieldCodec.ForMessage(234, global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentReceiptReferencesRes.Parser);
    /// <summary>
    /// A `readonly` list that parsing and merging only append to. An element is never replaced as a
    /// whole by these methods.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentReceiptReferencesRes> paymentReceiptReferences_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentReceiptReferencesRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentReceiptReferencesRes> PaymentReceiptReferences {
      get { return paymentReceiptReferences_; }
    }

    /// <summary>Field number for the "paymentJournalDetails" field.</summary>
    public const int PaymentJournalDetailsFieldNumber = 30;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentJournalDetailsRes> _repeated_paymentJournalDetails_codec
        = pb::FieldCodec.ForMessage(242, global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentJournalDetailsRes.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentJournalDetailsRes> paymentJournalDetails_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentJournalDetailsRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentJournalDetailsRes> PaymentJournalDetails {
      get { return paymentJournalDetails_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not a `PaymentReceiptsRes`, including null, becomes null through `as`.
      // The typed overload then returns false for it.
      return Equals(other as PaymentReceiptsRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PaymentReceiptsRes other) {
      // Comparing with null always returns false, never throws.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // An instance always equals itself; this shortcut skips the field-by-field comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (SeriesId != other.SeriesId) return false;
      if (Series != other.Series) return false;
      if (PaymentReceiptsNo != other.PaymentReceiptsNo) return false;
      // `object.Equals` returns true when both dates are null, and false when only one is null.
      // Otherwise it compares the two timestamps by value.
      if (!object.Equals(PaymentDate, other.PaymentDate)) return false;
      if (CurrencyId != other.CurrencyId) return false;
      // Doubles are compared by their bit patterns instead of with `==`. This makes two NaN values
      // with the same bits equal, so that `Equals` agrees with `GetHashCode`.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Amount, other.Amount)) return false;
      if (PaymentTypeId != other.PaymentTypeId) return false;
      if (PartyTypeId != other.PartyTypeId) return false;
      if (PartyId != other.PartyId) return false;
      if (PaymentMethodId != other.PaymentMethodId) return false;
      if (Status != other.Status) return false;
      if (IsConfirmed != other.IsConfirmed) return false;
      if (IsCanceled != other.IsCanceled) return false;
      // For wrapper strings, `!=` keeps null and "" apart. A note that was never set is therefore
      // not equal to one that was set to empty.
      if (Notes != other.Notes) return false;
      // Maps are equal when they hold the same keys with the same values; the order in which
      // entries were added does not matter.
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (CorrelationalId != other.CorrelationalId) return false;
      if (Reference != other.Reference) return false;
      if (Posted != other.Posted) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ExchangeRate, other.ExchangeRate)) return false;
      if (VatCodeId != other.VatCodeId) return false;
      // The nullable comparer treats two nulls as equal and a null as unequal to any value. Two
      // values are compared bit by bit, in the same way as the plain doubles.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(VatPercent, other.VatPercent)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(VatAmount, other.VatAmount)) return false;
      if (BankId != other.BankId) return false;
      if (ChequeNo != other.ChequeNo) return false;
      if (CompanyAccountId != other.CompanyAccountId) return false;
      if (DocCode != other.DocCode) return false;
      if (FullNo != other.FullNo) return false;
      // Lists are compared element by element in order. The same references in a different order
      // make the messages unequal.
      if(!paymentReceiptReferences_.Equals(other.paymentReceiptReferences_)) return false;
      if(!paymentJournalDetails_.Equals(other.paymentJournalDetails_)) return false;
      // This also covers unknown data. Two messages with the same known fields still differ if one
      // carries unrecognised tags that the other lacks.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1, and each present field's hash is combined in with XOR. Fields at
      // their default are skipped, which matches the way serialization leaves them out.
      int hash = 1;
      // An empty plain string adds nothing to the hash. A message whose `Id` is "" therefore
      // hashes as if `Id` were never set.
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (SeriesId.Length != 0) hash ^= SeriesId.GetHashCode();
      if (Series.Length != 0) hash ^= Series.GetHashCode();
      if (PaymentReceiptsNo.Length != 0) hash ^= PaymentReceiptsNo.GetHashCode();
      // The date is hashed only when it is present, just as `Equals` only compares dates when at
      // least one exists.
      if (paymentDate_ != null) hash ^= PaymentDate.GetHashCode();
      if (CurrencyId.Length != 0) hash ^= CurrencyId.GetHashCode();
      if (Amount != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Amount);
      if (PaymentTypeId != 0) hash ^= PaymentTypeId.GetHashCode();
      if (PartyTypeId != 0) hash ^= PartyTypeId.GetHashCode();
      if (PartyId.Length != 0) hash ^= PartyId.GetHashCode();
      if (PaymentMethodId != 0) hash ^= PaymentMethodId.GetHashCode();
      if (Status.Length != 0) hash ^= Status.GetHashCode();
      if (IsConfirmed != false) hash ^= IsConfirmed.GetHashCode();
      if (IsCanceled != false) hash ^= IsCanceled.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
      // The map and both lists are always mixed in, with no presence check. Empty collections
      // still give a stable hash, and equal collections give equal hashes.
      hash ^= CustomFields.GetHashCode();
      if (correlationalId_ != null) hash ^= CorrelationalId.GetHashCode();
      if (reference_ != null) hash ^= Reference.GetHashCode();
      if (Posted != false) hash ^= Posted.GetHashCode();
      if (ExchangeRate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ExchangeRate);
      if (vatCodeId_ != null) hash ^= VatCodeId.GetHashCode();
      if (vatPercent_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(VatPercent);
      if (vatAmount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(VatAmount);
      if (bankId_ != null) hash ^= BankId.GetHashCode();
      if (chequeNo_ != null) hash ^= ChequeNo.GetHashCode();
      if (companyAccountId_ != null) hash ^= CompanyAccountId.GetHashCode();
      if (DocCode.Length != 0) hash ^= DocCode.GetHashCode();
      if (FullNo.Length != 0) hash ^= FullNo.GetHashCode();
      hash ^= paymentReceiptReferences_.GetHashCode();
      hash ^= paymentJournalDetails_.GetHashCode();
      // Unknown fields affect the hash only when any were captured, in line with their part in
      // `Equals`.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text meant for logging and the debugger display. It is not meant to be
      // parsed back into a message.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Passes control to the buffer-based writer, which calls `IBufferMessage.InternalWriteTo`
      // below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, and each is skipped when it holds its
      // default. `CalculateSize` must follow exactly the same conditions, or the length prefix it
      // produces will not match the bytes written here.
      if (Id.Length != 0) {
        // The tag 10 is (1 << 3) | 2, meaning field 1 is a length-delimited string. Because the
        // tag fits in seven bits, it is a single byte.
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (SeriesId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SeriesId);
      }
      if (Series.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Series);
      }
      if (PaymentReceiptsNo.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(PaymentReceiptsNo);
      }
      if (paymentDate_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(PaymentDate);
      }
      if (CurrencyId.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(CurrencyId);
      }
      if (Amount != 0D) {
        // The tag 57 is (7 << 3) | 1. Wire type 1 is a fixed 64-bit value, so the double always
        // takes eight bytes after its tag.
        output.WriteRawTag(57);
        output.WriteDouble(Amount);
      }
      if (PaymentTypeId != 0) {
        // The tag 64 is (8 << 3) | 0, a varint. Negative int32 values are sign-extended, so they
        // take ten bytes.
        output.WriteRawTag(64);
        output.WriteInt32(PaymentTypeId);
      }
      if (PartyTypeId != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(PartyTypeId);
      }
      if (PartyId.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(PartyId);
      }
      if (PaymentMethodId != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(PaymentMethodId);
      }
      if (Status.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(Status);
      }
      if (IsConfirmed != false) {
        output.WriteRawTag(104);
        output.WriteBool(IsConfirmed);
      }
      if (IsCanceled != false) {
        output.WriteRawTag(112);
        output.WriteBool(IsCanceled);
      }
      if (notes_ != null) {
        // The codec writes tag 122, then the length, then a nested wrapper that holds the string.
        // This happens even when the string is "", because the presence check is on null and not
        // on length.
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      // Each map entry is written as a separate tag-130 record. An empty map writes nothing, so no
      // presence check is needed here.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (correlationalId_ != null) {
        _single_correlationalId_codec.WriteTagAndValue(ref output, CorrelationalId);
      }
      if (reference_ != null) {
        _single_reference_codec.WriteTagAndValue(ref output, Reference);
      }
      if (Posted != false) {
        // The raw tag for field 19 with wire type 0 is 152. The value 152 is above 127, so as a
        // varint it becomes the two bytes 152 and 1: the low seven bits with the continuation bit
        // set, followed by the remaining high bits.
        output.WriteRawTag(152, 1);
        output.WriteBool(Posted);
      }
      if (ExchangeRate != 0D) {
        // Field 20 with wire type 1 gives the tag 161, which is also written as two varint bytes,
        // 161 and 1. Eight bytes of the double follow.
        output.WriteRawTag(161, 1);
        output.WriteDouble(ExchangeRate);
      }
      if (vatCodeId_ != null) {
        _single_vatCodeId_codec.WriteTagAndValue(ref output, VatCodeId);
      }
      if (vatPercent_ != null) {
        _single_vatPercent_codec.WriteTagAndValue(ref output, VatPercent);
      }
      if (vatAmount_ != null) {
        _single_vatAmount_codec.WriteTagAndValue(ref output, VatAmount);
      }
      if (bankId_ != null) {
        _single_bankId_codec.WriteTagAndValue(ref output, BankId);
      }
      if (chequeNo_ != null) {
        _single_chequeNo_codec.WriteTagAndValue(ref output, ChequeNo);
      }
      if (companyAccountId_ != null) {
        _single_companyAccountId_codec.WriteTagAndValue(ref output, CompanyAccountId);
      }
      if (DocCode.Length != 0) {
        // The tag 218 is (27 << 3) | 2, written as the two varint bytes 218 and 1.
        output.WriteRawTag(218, 1);
        output.WriteString(DocCode);
      }
      if (FullNo.Length != 0) {
        output.WriteRawTag(226, 1);
        output.WriteString(FullNo);
      }
      // Each element is written as a separate tag-234 record. An empty list writes nothing.
      paymentReceiptReferences_.WriteTo(ref output, _repeated_paymentReceiptReferences_codec);
      paymentJournalDetails_.WriteTo(ref output, _repeated_paymentJournalDetails_codec);
      if (_unknownFields != null) {
        // Unrecognised fields are written last, after all the known ones, in the order they were
        // captured.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Returns the exact number of bytes that `InternalWriteTo` will produce. The presence checks
      // mirror the writer's; each term is the size of the tag plus the size of the value.
      int size = 0;
      if (Id.Length != 0) {
        // One tag byte plus the string size, which includes the varint length prefix. For example,
        // an `Id` of "abc" takes 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (SeriesId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SeriesId);
      }
      if (Series.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Series);
      }
      if (PaymentReceiptsNo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PaymentReceiptsNo);
      }
      if (paymentDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PaymentDate);
      }
      if (CurrencyId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrencyId);
      }
      if (Amount != 0D) {
        // One tag byte plus the fixed eight bytes of a double.
        size += 1 + 8;
      }
      if (PaymentTypeId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PaymentTypeId);
      }
      if (PartyTypeId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PartyTypeId);
      }
      if (PartyId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PartyId);
      }
      if (PaymentMethodId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PaymentMethodId);
      }
      if (Status.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Status);
      }
      if (IsConfirmed != false) {
        // One tag byte plus one byte for the encoded true value.
        size += 1 + 1;
      }
      if (IsCanceled != false) {
        size += 1 + 1;
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      // The map codec adds the size of each entry: tag, length and key/value content. An empty map
      // adds 0.
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (correlationalId_ != null) {
        size += _single_correlationalId_codec.CalculateSizeWithTag(CorrelationalId);
      }
      if (reference_ != null) {
        size += _single_reference_codec.CalculateSizeWithTag(Reference);
      }
      if (Posted != false) {
        // Field 19's tag takes two bytes, as the writer's `WriteRawTag(152, 1)` shows, and the
        // bool takes one.
        size += 2 + 1;
      }
      if (ExchangeRate != 0D) {
        size += 2 + 8;
      }
      if (vatCodeId_ != null) {
        size += _single_vatCodeId_codec.CalculateSizeWithTag(VatCodeId);
      }
      if (vatPercent_ != null) {
        size += _single_vatPercent_codec.CalculateSizeWithTag(VatPercent);
      }
      if (vatAmount_ != null) {
        size += _single_vatAmount_codec.CalculateSizeWithTag(VatAmount);
      }
      if (bankId_ != null) {
        size += _single_bankId_codec.CalculateSizeWithTag(BankId);
      }
      if (chequeNo_ != null) {
        size += _single_chequeNo_codec.CalculateSizeWithTag(ChequeNo);
      }
      if (companyAccountId_ != null) {
        size += _single_companyAccountId_codec.CalculateSizeWithTag(CompanyAccountId);
      }
      if (DocCode.Length != 0) {
        // Field numbers 16 and above need a two-byte tag, hence the 2 here instead of 1.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DocCode);
      }
      if (FullNo.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FullNo);
      }
      size += paymentReceiptReferences_.CalculateSize(_repeated_paymentReceiptReferences_codec);
      size += paymentJournalDetails_.CalculateSize(_repeated_paymentJournalDetails_codec);
      if (_unknownFields != null) {
        // The size of any captured unknown data is added last, matching the point where the writer
        // emits it.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PaymentReceiptsRes other) {
      // Merging from null leaves this instance unchanged and does not throw.
      if (other == null) {
        return;
      }
      // A plain field is overwritten only when the other message holds a non-default value. So
      // merging can never reset a field of this message to "", 0 or false.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.SeriesId.Length != 0) {
        SeriesId = other.SeriesId;
      }
      if (other.Series.Length != 0) {
        Series = other.Series;
      }
      if (other.PaymentReceiptsNo.Length != 0) {
        PaymentReceiptsNo = other.PaymentReceiptsNo;
      }
      // When both sides have a date, the two are merged field by field instead of the other date
      // replacing this one. A missing date is first created empty, so that the merge has a target.
      if (other.paymentDate_ != null) {
        if (paymentDate_ == null) {
          PaymentDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        PaymentDate.MergeFrom(other.PaymentDate);
      }
      if (other.CurrencyId.Length != 0) {
        CurrencyId = other.CurrencyId;
      }
      // An `Amount` of 0 in the other message counts as unset and is not copied. An amount of 12.5
      // there replaces whatever this message holds.
      if (other.Amount != 0D) {
        Amount = other.Amount;
      }
      if (other.PaymentTypeId != 0) {
        PaymentTypeId = other.PaymentTypeId;
      }
      if (other.PartyTypeId != 0) {
        PartyTypeId = other.PartyTypeId;
      }
      if (other.PartyId.Length != 0) {
        PartyId = other.PartyId;
      }
      if (other.PaymentMethodId != 0) {
        PaymentMethodId = other.PaymentMethodId;
      }
      if (other.Status.Length != 0) {
        Status = other.Status;
      }
      if (other.IsConfirmed != false) {
        IsConfirmed = other.IsConfirmed;
      }
      if (other.IsCanceled != false) {
        IsCanceled = other.IsCanceled;
      }
      if (other.notes_ != null) {
        // A present wrapper value is taken when this side is absent or when the incoming string is
        // non-empty. For example, if this side holds "x" and the other holds "", "x" is kept. If
        // this side is null, the "" is adopted, so the field becomes present.
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      // Entries from the other map are written into this map. A key that exists on both sides ends
      // up with the other side's value.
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
      if (other.Posted != false) {
        Posted = other.Posted;
      }
      if (other.ExchangeRate != 0D) {
        ExchangeRate = other.ExchangeRate;
      }
      if (other.vatCodeId_ != null) {
        if (vatCodeId_ == null || other.VatCodeId != "") {
          VatCodeId = other.VatCodeId;
        }
      }
      if (other.vatPercent_ != null) {
        // The rule is the same as for wrapper strings, applied to doubles. An incoming 0.0 only
        // fills in a missing value, while any other number replaces the current one.
        if (vatPercent_ == null || other.VatPercent != 0D) {
          VatPercent = other.VatPercent;
        }
      }
      if (other.vatAmount_ != null) {
        if (vatAmount_ == null || other.VatAmount != 0D) {
          VatAmount = other.VatAmount;
        }
      }
      if (other.bankId_ != null) {
        if (bankId_ == null || other.BankId != "") {
          BankId = other.BankId;
        }
      }
      if (other.chequeNo_ != null) {
        if (chequeNo_ == null || other.ChequeNo != "") {
          ChequeNo = other.ChequeNo;
        }
      }
      if (other.companyAccountId_ != null) {
        if (companyAccountId_ == null || other.CompanyAccountId != "") {
          CompanyAccountId = other.CompanyAccountId;
        }
      }
      if (other.DocCode.Length != 0) {
        DocCode = other.DocCode;
      }
      if (other.FullNo.Length != 0) {
        FullNo = other.FullNo;
      }
      // Repeated fields are appended rather than replaced. Merging a message with two references
      // into one that already has three leaves five, and the element objects are added as they
      // are.
      paymentReceiptReferences_.Add(other.paymentReceiptReferences_);
      paymentJournalDetails_.Add(other.paymentJournalDetails_);
      // The two unknown-field sets are combined. If this side has none, a set is created only when
      // the other side has some.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands control to the buffer-based parser, which runs `IBufferMessage.InternalMergeFrom`
      // below on this same instance. Existing values are merged with the parsed ones rather than
      // cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // `ReadTag` returns 0 at the end of the input or of the current message, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // A tag whose low three bits equal 4 marks the end of a group. Parsing stops there and
      // returns control to the enclosing reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched by a case is copied into the unknown-field set, so that later
            // writing reproduces it.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each case label is the full raw tag, not the field number. Data sent for a known field
          // number with a different wire type therefore falls to `default` and is kept as unknown.
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            SeriesId = input.ReadString();
            break;
          }
          case 26: {
            Series = input.ReadString();
            break;
          }
          case 34: {
            PaymentReceiptsNo = input.ReadString();
            break;
          }
          // A date that appears more than once is merged into the same `Timestamp` object, and a
          // date is created only when none exists yet.
          case 42: {
            if (paymentDate_ == null) {
              PaymentDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(PaymentDate);
            break;
          }
          case 50: {
            CurrencyId = input.ReadString();
            break;
          }
          // The tag 57 marks a fixed64 double. If the field appears more than once in the input,
          // the last value read wins.
          case 57: {
            Amount = input.ReadDouble();
            break;
          }
          case 64: {
            PaymentTypeId = input.ReadInt32();
            break;
          }
          case 72: {
            PartyTypeId = input.ReadInt32();
            break;
          }
          case 82: {
            PartyId = input.ReadString();
            break;
          }
          case 88: {
            PaymentMethodId = input.ReadInt32();
            break;
          }
          case 98: {
            Status = input.ReadString();
            break;
          }
          case 104: {
            IsConfirmed = input.ReadBool();
            break;
          }
          case 112: {
            IsCanceled = input.ReadBool();
            break;
          }
          case 122: {
            // The wrapper is decoded first. As in `MergeFrom`, the value is then stored only if
            // this field is still null or the decoded string is non-empty.
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 130: {
            // Each tag-130 record adds one map entry. A key that repeats in the input keeps the
            // value read last.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 138: {
            string value = _single_correlationalId_codec.Read(ref input);
            if (correlationalId_ == null || value != "") {
              CorrelationalId = value;
            }
            break;
          }
          case 146: {
            string value = _single_reference_codec.Read(ref input);
            if (reference_ == null || value != "") {
              Reference = value;
            }
            break;
          }
          // This case matches the single-byte form of the tag produced by `ReadTag`. `ReadTag` has
          // already decoded the two raw bytes 152 and 1 into one number.
          case 152: {
            Posted = input.ReadBool();
            break;
          }
          case 161: {
            ExchangeRate = input.ReadDouble();
            break;
          }
          case 170: {
            string value = _single_vatCodeId_codec.Read(ref input);
            if (vatCodeId_ == null || value != "") {
              VatCodeId = value;
            }
            break;
          }
          case 178: {
            double? value = _single_vatPercent_codec.Read(ref input);
            // A wrapped 0.0 becomes the stored value only when the field is still null. A present
            // non-zero value is therefore not overwritten by a later zero.
            if (vatPercent_ == null || value != 0D) {
              VatPercent = value;
            }
            break;
          }
          case 186: {
            double? value = _single_vatAmount_codec.Read(ref input);
            if (vatAmount_ == null || value != 0D) {
              VatAmount = value;
            }
            break;
          }
          case 194: {
            string value = _single_bankId_codec.Read(ref input);
            if (bankId_ == null || value != "") {
              BankId = value;
            }
            break;
          }
          case 202: {
            string value = _single_chequeNo_codec.Read(ref input);
            if (chequeNo_ == null || value != "") {
              ChequeNo = value;
            }
            break;
          }
          case 210: {
            string value = _single_companyAccountId_codec.Read(ref input);
            if (companyAccountId_ == null || value != "") {
              CompanyAccountId = value;
            }
            break;
          }
          case 218: {
            DocCode = input.ReadString();
            break;
          }
          case 226: {
            FullNo = input.ReadString();
            break;
          }
          case 234: {
            // Each tag-234 record adds one parsed element to the end of the list, so the elements
            // keep the order in which they appear in the input.
            paymentReceiptReferences_.AddEntriesFrom(ref input, _repeated_paymentReceiptReferences_codec);
            break;
          }
          case 242: {
            paymentJournalDetails_.AddEntriesFrom(ref input, _repeated_paymentJournalDetails_codec);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
