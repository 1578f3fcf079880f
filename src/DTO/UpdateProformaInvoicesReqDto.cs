/*
 * Holds an update request for a proforma invoice as a protobuf message and moves it to and from
 * the protobuf wire format. It carries a string id, two timestamps, nullable string and double
 * values, a string-to-string map, a list of item messages and a list of item id strings. Parsing
 * in InternalMergeFrom reads tags one by one into these fields. CalculateSize and InternalWriteTo
 * walk the same fields in the same order under the same presence checks. MergeFrom, the copy
 * constructor, Equals and GetHashCode share one rule: a null wrapper or timestamp means the field
 * is absent. Fields with tags the class does not know are kept in _unknownFields and written back
 * out, so a parse-then-write round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WelneNix.v1.DTO
{
#region Messages
/// <summary>
/// The debugger shows each instance as its unquoted ToString text, which is the JSON diagnostic
/// form.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class UpdateProformaInvoicesReqDto : pb::IMessage<UpdateProformaInvoicesReqDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// One parser is shared by all callers. Each parse calls the factory for a fresh empty instance
    /// and merges the wire data into it, so parsed messages never share field state.
    /// </summary>
    private static readonly pb::MessageParser<UpdateProformaInvoicesReqDto> _parser = new pb::MessageParser<UpdateProformaInvoicesReqDto>(() => new UpdateProformaInvoicesReqDto());
    /// <summary>
    /// Holds data under tags this class does not handle. It stays null until InternalMergeFrom or
    /// MergeFrom meets such data.
    /// </summary>
    private pb::UnknownFieldSet? _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateProformaInvoicesReqDto> Parser => _parser;

    /// <summary>
    /// Index 1 selects the second message type in the file descriptor. That entry must describe
    /// this class, because the JSON formatter used by ToString reads field names from it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor => global::App.Grpc.Protobuf.WelneNix.v1.DTO.ProformainvoicesV1DtosReflection.Descriptor.MessageTypes[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateProformaInvoicesReqDto()
    {
    }

    /// <summary>
    /// Copies another message so that the copy can be edited without touching the source. Strings
    /// and doubles are assigned directly, which is enough for immutable and value types. Timestamps
    /// are cloned, and the map and both lists are cloned into new collection instances.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateProformaInvoicesReqDto(UpdateProformaInvoicesReqDto other) : this()
    {
        id_ = other.id_;
        // A missing source date stays null instead of becoming an empty Timestamp. An empty
        // Timestamp would count as present and be written under tag 42.
        invoiceDate_ = other.invoiceDate_ != null ? other.invoiceDate_.Clone() : null;
        expireDate_ = other.expireDate_ != null ? other.expireDate_.Clone() : null;
        // Assigned through the property, whose setter accepts null, so an unset wrapper value
        // stays unset in the copy.
        PaymentTerms = other.PaymentTerms;
        CustomerId = other.CustomerId;
        PriceListId = other.PriceListId;
        CurrencyId = other.CurrencyId;
        ExchangeRate = other.ExchangeRate;
        SubTotal = other.SubTotal;
        TotalDiscount = other.TotalDiscount;
        VatAmount = other.VatAmount;
        TotalBonus = other.TotalBonus;
        TotalDueAmount = other.TotalDueAmount;
        SourceModule = other.SourceModule;
        SourceDocCode = other.SourceDocCode;
        SourceRecordId = other.SourceRecordId;
        CustomerPO = other.CustomerPO;
        CustomerNotes = other.CustomerNotes;
        InternalNotes = other.InternalNotes;
        TermsAndConditions = other.TermsAndConditions;
        SalesRepresentative = other.SalesRepresentative;
        customFields_ = other.customFields_.Clone();
        proformaInvoiceItems_ = other.proformaInvoiceItems_.Clone();
        deletedProformaInvoiceItemsIds_ = other.deletedProformaInvoiceItemsIds_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a separate copy through the copy constructor, with the same field values and unknown
    /// data.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateProformaInvoicesReqDto Clone() => new UpdateProformaInvoicesReqDto(this);

    /// <summary>
    /// Folds another message into this one field by field, leaving fields that other does not set
    /// unchanged. Scalars from other overwrite these values, and timestamps are merged into
    /// existing instances. Map entries with the same key are replaced, and list entries are
    /// appended. A null argument changes nothing.
    /// </summary>
    public void MergeFrom(UpdateProformaInvoicesReqDto other)
    {
        if (other == null) return;
        // An empty Id counts as unset. With this Id "A1", merging from other Id "" keeps "A1", and
        // merging from other Id "B2" gives "B2".
        if (other.Id.Length != 0) Id = other.Id;
        if (other.invoiceDate_ != null)
        {
            // An empty Timestamp is created only when this side has none, then other's values are
            // merged into it. Under protobuf merge rules only other's non-zero parts overwrite.
            // For example, this {Seconds=100, Nanos=5} merged with other {Seconds=200, Nanos=0}
            // becomes {200, 5}.
            if (invoiceDate_ == null) InvoiceDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            InvoiceDate.MergeFrom(other.InvoiceDate);
        }
        if (other.expireDate_ != null)
        {
            if (expireDate_ == null) ExpireDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            ExpireDate.MergeFrom(other.ExpireDate);
        }
        // Wrapper rule: only a value that other actually holds is considered. It is copied when
        // this side has no value yet, or when other's value is non-empty. With this "Net 30" and
        // other "", the result stays "Net 30". With this null and other "", the result becomes "".
        // When other is null, nothing changes. All string wrappers below follow the same rule.
        if (other.paymentTerms_ != null)
        {
            if (paymentTerms_ == null || other.PaymentTerms != "")
            {
                PaymentTerms = other.PaymentTerms;
            }
        }
        if (other.customerId_ != null)
        {
            if (customerId_ == null || other.CustomerId != "")
            {
                CustomerId = other.CustomerId;
            }
        }
        if (other.priceListId_ != null)
        {
            if (priceListId_ == null || other.PriceListId != "")
            {
                PriceListId = other.PriceListId;
            }
        }
        if (other.currencyId_ != null)
        {
            if (currencyId_ == null || other.CurrencyId != "")
            {
                CurrencyId = other.CurrencyId;
            }
        }
        if (other.exchangeRate_ != null)
        {
            // The same rule for doubles, with 0 in the role of "". With this 1.25 and other 0, the
            // result stays 1.25. With this null and other 0, the result is 0. Since -0.0 == 0D in
            // C#, a negative zero also leaves an existing value in place, while NaN is copied.
            if (exchangeRate_ == null || other.ExchangeRate != 0D)
            {
                ExchangeRate = other.ExchangeRate;
            }
        }
        if (other.subTotal_ != null)
        {
            if (subTotal_ == null || other.SubTotal != 0D)
            {
                SubTotal = other.SubTotal;
            }
        }
        if (other.totalDiscount_ != null)
        {
            if (totalDiscount_ == null || other.TotalDiscount != 0D)
            {
                TotalDiscount = other.TotalDiscount;
            }
        }
        if (other.vatAmount_ != null)
        {
            if (vatAmount_ == null || other.VatAmount != 0D)
            {
                VatAmount = other.VatAmount;
            }
        }
        if (other.totalBonus_ != null)
        {
            if (totalBonus_ == null || other.TotalBonus != 0D)
            {
                TotalBonus = other.TotalBonus;
            }
        }
        if (other.totalDueAmount_ != null)
        {
            if (totalDueAmount_ == null || other.TotalDueAmount != 0D)
            {
                TotalDueAmount = other.TotalDueAmount;
            }
        }
        if (other.sourceModule_ != null)
        {
            if (sourceModule_ == null || other.SourceModule != "")
            {
                SourceModule = other.SourceModule;
            }
        }
        if (other.sourceDocCode_ != null)
        {
            if (sourceDocCode_ == null || other.SourceDocCode != "")
            {
                SourceDocCode = other.SourceDocCode;
            }
        }
        if (other.sourceRecordId_ != null)
        {
            if (sourceRecordId_ == null || other.SourceRecordId != "")
            {
                SourceRecordId = other.SourceRecordId;
            }
        }
        if (other.customerPO_ != null)
        {
            if (customerPO_ == null || other.CustomerPO != "")
            {
                CustomerPO = other.CustomerPO;
            }
        }
        if (other.customerNotes_ != null)
        {
            if (customerNotes_ == null || other.CustomerNotes != "")
            {
                CustomerNotes = other.CustomerNotes;
            }
        }
        if (other.internalNotes_ != null)
        {
            if (internalNotes_ == null || other.InternalNotes != "")
            {
                InternalNotes = other.InternalNotes;
            }
        }
        if (other.termsAndConditions_ != null)
        {
            if (termsAndConditions_ == null || other.TermsAndConditions != "")
            {
                TermsAndConditions = other.TermsAndConditions;
            }
        }
        if (other.salesRepresentative_ != null)
        {
            if (salesRepresentative_ == null || other.SalesRepresentative != "")
            {
                SalesRepresentative = other.SalesRepresentative;
            }
        }
        // Map merge adds other's entries, replacing any with the same key. For example, {a:1}
        // merged with {a:2, b:3} gives {a:2, b:3}.
        customFields_.MergeFrom(other.customFields_);
        // Items are appended, not matched or replaced. Merging the same message twice therefore
        // duplicates its items and deleted ids.
        proformaInvoiceItems_.Add(other.proformaInvoiceItems_);
        deletedProformaInvoiceItemsIds_.Add(other.deletedProformaInvoiceItemsIds_);
        // Unknown data from other is added to this side's set, which is created if it is still
        // null.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Returns the exact byte count that InternalWriteTo will produce. Its presence checks and
    /// per-field sizing must stay in step with that method; otherwise a buffer sized from this
    /// value would not match what is written.
    /// </summary>
    public int CalculateSize()
    {
        var size = 0;
        if (Id.Length != 0)
        {
            // The 1 is the one-byte tag 10. ComputeStringSize adds the varint length prefix and
            // the UTF-8 bytes, so Id "abc" contributes 1 + 1 + 3 = 5 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
        }
        if (invoiceDate_ != null)
        {
            // Presence is decided by reference, so an empty Timestamp still costs 2 bytes: one for
            // the tag and one for a zero length.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(InvoiceDate);
        }
        if (expireDate_ != null)
        {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpireDate);
        }
        if (paymentTerms_ != null)
        {
            // The wrapper codec counts its tag plus a nested wrapper message. A present but empty
            // value is still counted, which is how null and "" stay distinguishable after a round
            // trip.
            size += _single_paymentTerms_codec.CalculateSizeWithTag(PaymentTerms);
        }
        if (customerId_ != null)
        {
            size += _single_customerId_codec.CalculateSizeWithTag(CustomerId);
        }
        if (priceListId_ != null)
        {
            size += _single_priceListId_codec.CalculateSizeWithTag(PriceListId);
        }
        if (currencyId_ != null)
        {
            size += _single_currencyId_codec.CalculateSizeWithTag(CurrencyId);
        }
        if (exchangeRate_ != null)
        {
            size += _single_exchangeRate_codec.CalculateSizeWithTag(ExchangeRate);
        }
        if (subTotal_ != null)
        {
            size += _single_subTotal_codec.CalculateSizeWithTag(SubTotal);
        }
        if (totalDiscount_ != null)
        {
            size += _single_totalDiscount_codec.CalculateSizeWithTag(TotalDiscount);
        }
        if (vatAmount_ != null)
        {
            size += _single_vatAmount_codec.CalculateSizeWithTag(VatAmount);
        }
        if (totalBonus_ != null)
        {
            size += _single_totalBonus_codec.CalculateSizeWithTag(TotalBonus);
        }
        if (totalDueAmount_ != null)
        {
            // Fields 16 and up have tags of 128 or more, which need two varint bytes. The codec's
            // own tag sizing covers this, so nothing is added by hand here.
            size += _single_totalDueAmount_codec.CalculateSizeWithTag(TotalDueAmount);
        }
        if (sourceModule_ != null)
        {
            size += _single_sourceModule_codec.CalculateSizeWithTag(SourceModule);
        }
        if (sourceDocCode_ != null)
        {
            size += _single_sourceDocCode_codec.CalculateSizeWithTag(SourceDocCode);
        }
        if (sourceRecordId_ != null)
        {
            size += _single_sourceRecordId_codec.CalculateSizeWithTag(SourceRecordId);
        }
        if (customerPO_ != null)
        {
            size += _single_customerPO_codec.CalculateSizeWithTag(CustomerPO);
        }
        if (customerNotes_ != null)
        {
            size += _single_customerNotes_codec.CalculateSizeWithTag(CustomerNotes);
        }
        if (internalNotes_ != null)
        {
            size += _single_internalNotes_codec.CalculateSizeWithTag(InternalNotes);
        }
        if (termsAndConditions_ != null)
        {
            size += _single_termsAndConditions_codec.CalculateSizeWithTag(TermsAndConditions);
        }
        if (salesRepresentative_ != null)
        {
            size += _single_salesRepresentative_codec.CalculateSizeWithTag(SalesRepresentative);
        }
        // Each map entry is counted as its own length-delimited message under tag 202, holding a
        // key and a value. An empty map adds 0.
        size += customFields_.CalculateSize(_map_customFields_codec);
        size += proformaInvoiceItems_.CalculateSize(_repeated_proformaInvoiceItems_codec);
        size += deletedProformaInvoiceItemsIds_.CalculateSize(_repeated_deletedProformaInvoiceItemsIds_codec);
        // Unknown data kept from parsing or merging is counted too, because InternalWriteTo writes
        // it back.
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    /// <summary>
    /// The stream calls back into InternalWriteTo through IBufferMessage, so the real writing
    /// happens there.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
        // Fields are written in ascending field-number order. Id is skipped when empty, so after a
        // round trip an empty Id and an unset Id cannot be told apart.
        if (Id.Length != 0)
        {
            // A tag is the field number times 8 plus the wire type, where 2 means
            // length-delimited. Field 1 gives 1*8 + 2 = 10, and the same formula gives 42 for
            // field 5 and 50 for field 6.
            output.WriteRawTag(10);
            output.WriteString(Id);
        }
        if (invoiceDate_ != null)
        {
            output.WriteRawTag(42);
            output.WriteMessage(InvoiceDate);
        }
        if (expireDate_ != null)
        {
            output.WriteRawTag(50);
            output.WriteMessage(ExpireDate);
        }
        if (paymentTerms_ != null)
        {
            _single_paymentTerms_codec.WriteTagAndValue(ref output, PaymentTerms);
        }
        if (customerId_ != null)
        {
            _single_customerId_codec.WriteTagAndValue(ref output, CustomerId);
        }
        if (priceListId_ != null)
        {
            _single_priceListId_codec.WriteTagAndValue(ref output, PriceListId);
        }
        if (currencyId_ != null)
        {
            _single_currencyId_codec.WriteTagAndValue(ref output, CurrencyId);
        }
        if (exchangeRate_ != null)
        {
            _single_exchangeRate_codec.WriteTagAndValue(ref output, ExchangeRate);
        }
        if (subTotal_ != null)
        {
            _single_subTotal_codec.WriteTagAndValue(ref output, SubTotal);
        }
        if (totalDiscount_ != null)
        {
            _single_totalDiscount_codec.WriteTagAndValue(ref output, TotalDiscount);
        }
        if (vatAmount_ != null)
        {
            _single_vatAmount_codec.WriteTagAndValue(ref output, VatAmount);
        }
        if (totalBonus_ != null)
        {
            _single_totalBonus_codec.WriteTagAndValue(ref output, TotalBonus);
        }
        if (totalDueAmount_ != null)
        {
            _single_totalDueAmount_codec.WriteTagAndValue(ref output, TotalDueAmount);
        }
        if (sourceModule_ != null)
        {
            _single_sourceModule_codec.WriteTagAndValue(ref output, SourceModule);
        }
        if (sourceDocCode_ != null)
        {
            _single_sourceDocCode_codec.WriteTagAndValue(ref output, SourceDocCode);
        }
        if (sourceRecordId_ != null)
        {
            _single_sourceRecordId_codec.WriteTagAndValue(ref output, SourceRecordId);
        }
        if (customerPO_ != null)
        {
            _single_customerPO_codec.WriteTagAndValue(ref output, CustomerPO);
        }
        if (customerNotes_ != null)
        {
            _single_customerNotes_codec.WriteTagAndValue(ref output, CustomerNotes);
        }
        if (internalNotes_ != null)
        {
            _single_internalNotes_codec.WriteTagAndValue(ref output, InternalNotes);
        }
        if (termsAndConditions_ != null)
        {
            _single_termsAndConditions_codec.WriteTagAndValue(ref output, TermsAndConditions);
        }
        if (salesRepresentative_ != null)
        {
            _single_salesRepresentative_codec.WriteTagAndValue(ref output, SalesRepresentative);
        }
        // The map writes one tagged entry message per key-value pair, and each list writes one
        // tagged element per entry.
        customFields_.WriteTo(ref output, _map_customFields_codec);
        proformaInvoiceItems_.WriteTo(ref output, _repeated_proformaInvoiceItems_codec);
        deletedProformaInvoiceItemsIds_.WriteTo(ref output, _repeated_deletedProformaInvoiceItemsIds_codec);
        // Unknown data goes last, after every known field.
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;

    /// <summary>
    /// Defaults to "" rather than null, so the Id.Length checks in this class never meet null.
    /// </summary>
    private string id_ = "";
    public string Id
    {
        get => id_;
        // Assigning null throws through CheckNotNull, which keeps Id non-null.
        set => id_ = pb::ProtoPreconditions.CheckNotNull(value, nameof(value));
    }

    /// <summary>Field number for the "invoiceDate" field.</summary>
    public const int InvoiceDateFieldNumber = 5;

    /// <summary>
    /// Null means the date is absent. Size, write, hash and merge all skip a null date, and only a
    /// non-null one is written under tag 42.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp? invoiceDate_;

    public global::Google.Protobuf.WellKnownTypes.Timestamp? InvoiceDate
    {
        get => invoiceDate_;
        set => invoiceDate_ = value;
    }

    /// <summary>Field number for the "expireDate" field.</summary>
    public const int ExpireDateFieldNumber = 6;

    private global::Google.Protobuf.WellKnownTypes.Timestamp? expireDate_;

    public global::Google.Protobuf.WellKnownTypes.Timestamp? ExpireDate
    {
        get => expireDate_;
        set => expireDate_ = value;
    }

    /// <summary>Field number for the "paymentTerms" field.</summary>
    public const int PaymentTermsFieldNumber = 7;

    /// <summary>
    /// 58 = 7*8 + 2. ForClassWrapper encodes the string inside a nested wrapper message. This keeps
    /// absent (null) apart from present-but-empty ("") on the wire, unlike Id.
    /// </summary>
    private static readonly pb::FieldCodec<string?> _single_paymentTerms_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string? paymentTerms_;

    public string? PaymentTerms
    {
        get => paymentTerms_;
        set => paymentTerms_ = value;
    }

    /// <summary>Field number for the "customerId" field.</summary>
    public const int CustomerIdFieldNumber = 8;

    private static readonly pb::FieldCodec<string?> _single_customerId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string? customerId_;

    public string? CustomerId
    {
        get => customerId_;
        set => customerId_ = value;
    }

    /// <summary>Field number for the "priceListId" field.</summary>
    public const int PriceListIdFieldNumber = 9;

    private static readonly pb::FieldCodec<string?> _single_priceListId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string? priceListId_;

    public string? PriceListId
    {
        get => priceListId_;
        set => priceListId_ = value;
    }

    /// <summary>Field number for the "currencyId" field.</summary>
    public const int CurrencyIdFieldNumber = 10;

    private static readonly pb::FieldCodec<string?> _single_currencyId_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string? currencyId_;

    public string? CurrencyId
    {
        get => currencyId_;
        set => currencyId_ = value;
    }

    /// <summary>Field number for the "exchangeRate" field.</summary>
    public const int ExchangeRateFieldNumber = 11;

    /// <summary>
    /// ForStructWrapper nests the double in a wrapper message, so null and 0.0 stay distinct on the
    /// wire. The tag is 90 = 11*8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_exchangeRate_codec = pb::FieldCodec.ForStructWrapper<double>(90);
    private double? exchangeRate_;

    public double? ExchangeRate
    {
        get => exchangeRate_;
        set => exchangeRate_ = value;
    }

    /// <summary>Field number for the "subTotal" field.</summary>
    public const int SubTotalFieldNumber = 12;

    private static readonly pb::FieldCodec<double?> _single_subTotal_codec = pb::FieldCodec.ForStructWrapper<double>(98);
    private double? subTotal_;

    public double? SubTotal
    {
        get => subTotal_;
        set => subTotal_ = value;
    }

    /// <summary>Field number for the "totalDiscount" field.</summary>
    public const int TotalDiscountFieldNumber = 13;

    private static readonly pb::FieldCodec<double?> _single_totalDiscount_codec = pb::FieldCodec.ForStructWrapper<double>(106);
    private double? totalDiscount_;

    public double? TotalDiscount
    {
        get => totalDiscount_;
        set => totalDiscount_ = value;
    }

    /// <summary>Field number for the "vatAmount" field.</summary>
    public const int VatAmountFieldNumber = 14;

    private static readonly pb::FieldCodec<double?> _single_vatAmount_codec = pb::FieldCodec.ForStructWrapper<double>(114);
    private double? vatAmount_;

    public double? VatAmount
    {
        get => vatAmount_;
        set => vatAmount_ = value;
    }

    /// <summary>Field number for the "totalBonus" field.</summary>
    public const int TotalBonusFieldNumber = 15;

    private static readonly pb::FieldCodec<double?> _single_totalBonus_codec = pb::FieldCodec.ForStructWrapper<double>(122);
    private double? totalBonus_;

    public double? TotalBonus
    {
        get => totalBonus_;
        set => totalBonus_ = value;
    }

    /// <summary>Field number for the "totalDueAmount" field.</summary>
    public const int TotalDueAmountFieldNumber = 16;

    /// <summary>
    /// 130 = 16*8 + 2. It is the first tag in this message above 127, so its varint tag takes two
    /// bytes.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_totalDueAmount_codec = pb::FieldCodec.ForStructWrapper<double>(130);
    private double? totalDueAmount_;

    public double? TotalDueAmount
    {
        get => totalDueAmount_;
        set => totalDueAmount_ = value;
    }

    /// <summary>Field number for the "sourceModule" field.</summary>
    public const int SourceModuleFieldNumber = 17;

    private static readonly pb::FieldCodec<string?> _single_sourceModule_codec = pb::FieldCodec.ForClassWrapper<string>(138);
    private string? sourceModule_;

    public string? SourceModule
    {
        get => sourceModule_;
        set => sourceModule_ = value;
    }

    /// <summary>Field number for the "sourceDocCode" field.</summary>
    public const int SourceDocCodeFieldNumber = 18;

    private static readonly pb::FieldCodec<string?> _single_sourceDocCode_codec = pb::FieldCodec.ForClassWrapper<string>(146);
    private string? sourceDocCode_;

    public string? SourceDocCode
    {
        get => sourceDocCode_;
        set => sourceDocCode_ = value;
    }

    /// <summary>Field number for the "sourceRecordId" field.</summary>
    public const int SourceRecordIdFieldNumber = 19;

    private static readonly pb::FieldCodec<string?> _single_sourceRecordId_codec = pb::FieldCodec.ForClassWrapper<string>(154);
    private string? sourceRecordId_;

    public string? SourceRecordId
    {
        get => sourceRecordId_;
        set => sourceRecordId_ = value;
    }

    /// <summary>Field number for the "customerPO" field.</summary>
    public const int CustomerPOFieldNumber = 20;

    private static readonly pb::FieldCodec<string?> _single_customerPO_codec = pb::FieldCodec.ForClassWrapper<string>(162);
    private string? customerPO_;

    public string? CustomerPO
    {
        get => customerPO_;
        set => customerPO_ = value;
    }

    /// <summary>Field number for the "customerNotes" field.</summary>
    public const int CustomerNotesFieldNumber = 21;

    private static readonly pb::FieldCodec<string?> _single_customerNotes_codec = pb::FieldCodec.ForClassWrapper<string>(170);
    private string? customerNotes_;

    public string? CustomerNotes
    {
        get => customerNotes_;
        set => customerNotes_ = value;
    }

    /// <summary>Field number for the "internalNotes" field.</summary>
    public const int InternalNotesFieldNumber = 22;

    private static readonly pb::FieldCodec<string?> _single_internalNotes_codec = pb::FieldCodec.ForClassWrapper<string>(178);
    private string? internalNotes_;

    public string? InternalNotes
    {
        get => internalNotes_;
        set => internalNotes_ = value;
    }

    /// <summary>Field number for the "termsAndConditions" field.</summary>
    public const int TermsAndConditionsFieldNumber = 23;

    private static readonly pb::FieldCodec<string?> _single_termsAndConditions_codec = pb::FieldCodec.ForClassWrapper<string>(186);
    private string? termsAndConditions_;

    public string? TermsAndConditions
    {
        get => termsAndConditions_;
        set => termsAndConditions_ = value;
    }

    /// <summary>Field number for the "salesRepresentative" field.</summary>
    public const int SalesRepresentativeFieldNumber = 24;

    private static readonly pb::FieldCodec<string?> _single_salesRepresentative_codec = pb::FieldCodec.ForClassWrapper<string>(194);
    private string? salesRepresentative_;

    public string? SalesRepresentative
    {
        get => salesRepresentative_;
        set => salesRepresentative_ = value;
    }

    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 25;

    /// <summary>
    /// Each map entry is a nested message. Its key uses tag 10 and its value uses tag 18, which are
    /// fields 1 and 2 of the entry. The whole entry goes under tag 202 = 25*8 + 2.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 202);
    /// <summary>
    /// The map is readonly and exposed only through a getter. Callers change its contents in place
    /// and cannot swap in another instance.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();

    public pbc::MapField<string, string> CustomFields => customFields_;

    /// <summary>Field number for the "proformaInvoiceItems" field.</summary>
    public const int ProformaInvoiceItemsFieldNumber = 26;

    /// <summary>
    /// Each element is parsed with the item type's own parser. The tag is 210 = 26*8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.WelneNix.v1.DTO.UpdateProformaInvoiceItemsReqDto> _repeated_proformaInvoiceItems_codec = pb::FieldCodec.ForMessage(210, global::App.Grpc.Protobuf.WelneNix.v1.DTO.UpdateProformaInvoiceItemsReqDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.WelneNix.v1.DTO.UpdateProformaInvoiceItemsReqDto> proformaInvoiceItems_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.WelneNix.v1.DTO.UpdateProformaInvoiceItemsReqDto>();

    public pbc::RepeatedField<global::App.Grpc.Protobuf.WelneNix.v1.DTO.UpdateProformaInvoiceItemsReqDto> ProformaInvoiceItems => proformaInvoiceItems_;

    /// <summary>Field number for the "deletedProformaInvoiceItemsIds" field.</summary>
    public const int DeletedProformaInvoiceItemsIdsFieldNumber = 27;

    /// <summary>
    /// Each deleted id is written as its own wrapper message under tag 218 = 27*8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string?> _repeated_deletedProformaInvoiceItemsIds_codec = pb::FieldCodec.ForClassWrapper<string>(218);
    private readonly pbc::RepeatedField<string?> deletedProformaInvoiceItemsIds_ = new pbc::RepeatedField<string?>();

    public pbc::RepeatedField<string?> DeletedProformaInvoiceItemsIds => deletedProformaInvoiceItemsIds_;

    /// <summary>
    /// An argument of another type becomes null through the as cast, so the typed overload returns
    /// false for it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object? other) => Equals(other as UpdateProformaInvoicesReqDto);

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateProformaInvoicesReqDto? other)
    {
        // The null check and the same-instance check run first, before any field is compared.
        if (ReferenceEquals(other, null)) return false;
        if (ReferenceEquals(other, this)) return true;
        if (Id != other.Id) return false;
        // object.Equals treats two null dates as equal. A null date and an empty Timestamp are
        // unequal.
        if (!object.Equals(InvoiceDate, other.InvoiceDate)) return false;
        if (!object.Equals(ExpireDate, other.ExpireDate)) return false;
        // Nullable strings are compared with ==, so null and "" are unequal, matching how the wire
        // keeps them apart.
        if (PaymentTerms != other.PaymentTerms) return false;
        if (CustomerId != other.CustomerId) return false;
        if (PriceListId != other.PriceListId) return false;
        if (CurrencyId != other.CurrencyId) return false;
        // Doubles are compared by bit pattern. NaN equals a NaN with the same bits, while 0.0 and
        // -0.0 are unequal. Null and 0 are also unequal.
        if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ExchangeRate, other.ExchangeRate)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(SubTotal, other.SubTotal)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalDiscount, other.TotalDiscount)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(VatAmount, other.VatAmount)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalBonus, other.TotalBonus)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalDueAmount, other.TotalDueAmount)) return false;
        if (SourceModule != other.SourceModule) return false;
        if (SourceDocCode != other.SourceDocCode) return false;
        if (SourceRecordId != other.SourceRecordId) return false;
        if (CustomerPO != other.CustomerPO) return false;
        if (CustomerNotes != other.CustomerNotes) return false;
        if (InternalNotes != other.InternalNotes) return false;
        if (TermsAndConditions != other.TermsAndConditions) return false;
        if (SalesRepresentative != other.SalesRepresentative) return false;
        // The map is compared by its key-value pairs, without regard to order. Both lists are
        // compared element by element, in order.
        if (!CustomFields.Equals(other.CustomFields)) return false;
        if (!proformaInvoiceItems_.Equals(other.proformaInvoiceItems_)) return false;
        if (!deletedProformaInvoiceItemsIds_.Equals(other.deletedProformaInvoiceItemsIds_)) return false;
        // Unknown data is part of equality. Two messages with the same known fields but different
        // unknown data are unequal.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        // The hash starts at 1 and is XOR-ed with the hash of each present field. Absent fields
        // add nothing, so messages that Equals calls equal get equal hashes. Swapping the same two
        // values between two string fields gives the same hash, but Equals still tells such
        // messages apart.
        int hash = 1;
        if (Id.Length != 0) hash ^= Id.GetHashCode();
        if (invoiceDate_ != null) hash ^= InvoiceDate.GetHashCode();
        if (expireDate_ != null) hash ^= ExpireDate.GetHashCode();
        if (paymentTerms_ != null) hash ^= PaymentTerms.GetHashCode();
        if (customerId_ != null) hash ^= CustomerId.GetHashCode();
        if (priceListId_ != null) hash ^= PriceListId.GetHashCode();
        if (currencyId_ != null) hash ^= CurrencyId.GetHashCode();
        // Uses the same bitwise comparer as Equals, so -0.0 and 0.0 may hash differently, just as
        // they compare unequal.
        if (exchangeRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ExchangeRate);
        if (subTotal_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(SubTotal);
        if (totalDiscount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalDiscount);
        if (vatAmount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(VatAmount);
        if (totalBonus_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalBonus);
        if (totalDueAmount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalDueAmount);
        if (sourceModule_ != null) hash ^= SourceModule.GetHashCode();
        if (sourceDocCode_ != null) hash ^= SourceDocCode.GetHashCode();
        if (sourceRecordId_ != null) hash ^= SourceRecordId.GetHashCode();
        if (customerPO_ != null) hash ^= CustomerPO.GetHashCode();
        if (customerNotes_ != null) hash ^= CustomerNotes.GetHashCode();
        if (internalNotes_ != null) hash ^= InternalNotes.GetHashCode();
        if (termsAndConditions_ != null) hash ^= TermsAndConditions.GetHashCode();
        if (salesRepresentative_ != null) hash ^= SalesRepresentative.GetHashCode();
        hash ^= CustomFields.GetHashCode();
        hash ^= proformaInvoiceItems_.GetHashCode();
        hash ^= deletedProformaInvoiceItemsIds_.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    /// <summary>
    /// Returns the message as JSON text built from the descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() => pb::JsonFormatter.ToDiagnosticString(this);

    /// <summary>
    /// Parsing adds to the current state instead of clearing it first. Calling this on a filled
    /// instance merges the wire data over the existing values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of the input or of the current length-limited message,
        // which ends the loop.
        while ((tag = input.ReadTag()) != 0)
        {
            // The low three bits of a tag are the wire type. Wire type 4 marks the end of a group,
            // so reading stops and the caller handles that tag.
            if ((tag & 7) == 4)
            {
                // Abort on any end group tag.
                return;
            }
            switch (tag)
            {
                // Any unhandled tag is stored with its data so it can be written back. This
                // includes a known field number sent with another wire type: for example, field 1
                // sent as a varint arrives as 1*8 + 0 = 8 and lands here, not in Id.
                default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    // When tag 10 appears more than once, the last value wins.
                    Id = input.ReadString();
                    break;
                }
                case 42: {
                    // A second occurrence of tag 42 is merged into the first Timestamp rather than
                    // replacing it.
                    if (invoiceDate_ == null) {
                        InvoiceDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                    }
                    input.ReadMessage(InvoiceDate);

                    break;
                }
                case 50: {
                    if (expireDate_ == null) {
                        ExpireDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                    }
                    input.ReadMessage(ExpireDate);

                    break;
                }
                case 58: {
                    // Same rule as MergeFrom: the first occurrence sets the value even if it is
                    // "". A later "" does not clear a value that is already set.
                    string? value = _single_paymentTerms_codec.Read(ref input);
                    if (paymentTerms_ == null || value != "") {
                        PaymentTerms = value;
                    }
                    break;
                }
                case 66: {
                    string? value = _single_customerId_codec.Read(ref input);
                    if (customerId_ == null || value != "") {
                        CustomerId = value;
                    }
                    break;
                }
                case 74: {
                    string? value = _single_priceListId_codec.Read(ref input);
                    if (priceListId_ == null || value != "") {
                        PriceListId = value;
                    }
                    break;
                }
                case 82: {
                    string? value = _single_currencyId_codec.Read(ref input);
                    if (currencyId_ == null || value != "") {
                        CurrencyId = value;
                    }
                    break;
                }
                case 90: {
                    // The double counterpart: a later 0 does not overwrite a value that is already
                    // present. A first 0 is kept, which marks the field as present.
                    double? value = _single_exchangeRate_codec.Read(ref input);
                    if (exchangeRate_ == null || value != 0D) {
                        ExchangeRate = value;
                    }
                    break;
                }
                case 98: {
                    double? value = _single_subTotal_codec.Read(ref input);
                    if (subTotal_ == null || value != 0D) {
                        SubTotal = value;
                    }
                    break;
                }
                case 106: {
                    double? value = _single_totalDiscount_codec.Read(ref input);
                    if (totalDiscount_ == null || value != 0D) {
                        TotalDiscount = value;
                    }
                    break;
                }
                case 114: {
                    double? value = _single_vatAmount_codec.Read(ref input);
                    if (vatAmount_ == null || value != 0D) {
                        VatAmount = value;
                    }
                    break;
                }
                case 122: {
                    double? value = _single_totalBonus_codec.Read(ref input);
                    if (totalBonus_ == null || value != 0D) {
                        TotalBonus = value;
                    }
                    break;
                }
                case 130: {
                    double? value = _single_totalDueAmount_codec.Read(ref input);
                    if (totalDueAmount_ == null || value != 0D) {
                        TotalDueAmount = value;
                    }
                    break;
                }
                case 138: {
                    string? value = _single_sourceModule_codec.Read(ref input);
                    if (sourceModule_ == null || value != "") {
                        SourceModule = value;
                    }
                    break;
                }
                case 146: {
                    string? value = _single_sourceDocCode_codec.Read(ref input);
                    if (sourceDocCode_ == null || value != "") {
                        SourceDocCode = value;
                    }
                    break;
                }
                case 154: {
                    string? value = _single_sourceRecordId_codec.Read(ref input);
                    if (sourceRecordId_ == null || value != "") {
                        SourceRecordId = value;
                    }
                    break;
                }
                case 162: {
                    string? value = _single_customerPO_codec.Read(ref input);
                    if (customerPO_ == null || value != "") {
                        CustomerPO = value;
                    }
                    break;
                }
                case 170: {
                    string? value = _single_customerNotes_codec.Read(ref input);
                    if (customerNotes_ == null || value != "") {
                        CustomerNotes = value;
                    }
                    break;
                }
                case 178: {
                    string? value = _single_internalNotes_codec.Read(ref input);
                    if (internalNotes_ == null || value != "") {
                        InternalNotes = value;
                    }
                    break;
                }
                case 186: {
                    string? value = _single_termsAndConditions_codec.Read(ref input);
                    if (termsAndConditions_ == null || value != "") {
                        TermsAndConditions = value;
                    }
                    break;
                }
                case 194: {
                    string? value = _single_salesRepresentative_codec.Read(ref input);
                    if (salesRepresentative_ == null || value != "") {
                        SalesRepresentative = value;
                    }
                    break;
                }
                case 202: {
                    // Reads one entry per occurrence of tag 202. When a key repeats, the later
                    // value replaces the earlier one.
                    customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
                    break;
                }
                case 210: {
                    // Each occurrence of tag 210 appends one parsed item.
                    proformaInvoiceItems_.AddEntriesFrom(ref input, _repeated_proformaInvoiceItems_codec);
                    break;
                }
                case 218: {
                    // Each occurrence of tag 218 appends one id, in the order the ids arrive.
                    deletedProformaInvoiceItemsIds_.AddEntriesFrom(ref input, _repeated_deletedProformaInvoiceItemsIds_codec);
                    break;
                }
            }
        }
    }
}

#endregion
}

#endregion Designer generated code
