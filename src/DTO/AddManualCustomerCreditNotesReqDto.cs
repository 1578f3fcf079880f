/*
 * Holds one request message for adding a manual customer credit note and converts it to and from
 * the protobuf binary wire format through the Google.Protobuf runtime. Parser creates an empty
 * instance and fills it through InternalMergeFrom, which reads tag after tag until the input ends;
 * InternalWriteTo and CalculateSize walk the same fields in ascending field-number order, so the
 * size computed ahead of time matches the bytes written. Five plain strings and two plain doubles
 * count as absent when empty or zero. Most other scalars are nullable wrapper fields, where null
 * means absent and an empty or zero value is still sent. Tags the class does not recognise are
 * kept in _unknownFields and written back out.
 */
using pb = Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace App.Grpc.Protobuf.WelneNix.v1.DTO
{
    /// <summary>
    /// The debugger shows the ToString result, the diagnostic JSON built at the ToString method,
    /// without surrounding quotes because of the nq specifier.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class AddManualCustomerCreditNotesReqDto : pb::IMessage<AddManualCustomerCreditNotesReqDto>, pb::IMessage, global::System.IEquatable<AddManualCustomerCreditNotesReqDto>, pb::IDeepCloneable<AddManualCustomerCreditNotesReqDto>, pb::IBufferMessage
    {
        /// <summary>
        /// Stays null until an unrecognised tag is read or another message's unknown fields are
        /// merged in. Equals, GetHashCode, InternalWriteTo and CalculateSize each handle the null
        /// case, either with an explicit test or through the static helpers.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<AddManualCustomerCreditNotesReqDto> Parser { get; } = new pb::MessageParser<AddManualCustomerCreditNotesReqDto>(() => new AddManualCustomerCreditNotesReqDto());
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::Reflection.MessageDescriptor Descriptor => CustomercreditnotesV1DtosReflection.Descriptor.MessageTypes[6];
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        /// <summary>
        /// These public constants are the field numbers used on the wire. A tag is (number &lt;&lt;
        /// 3) | wire type. For example, SeriesId is 1 with length-delimited type 2, which gives 10,
        /// the value matched in the parse switch and written in InternalWriteTo.
        /// </summary>
        public const int SeriesIdFieldNumber = 1;
        public const int SeriesFieldNumber = 2;
        public const int CustomerCreditNotesNoFieldNumber = 3;
        /// <summary>
        /// Has no initializer, so it starts null. Null means the wrapper field is absent, which is
        /// different from "", a present empty value that is still serialized.
        /// </summary>
        private string customerCreditNotesNo_;
        public const int TheDateFieldNumber = 4;
        /// <summary>
        /// A nested Timestamp message that stays null until it is set or parsed. The copy
        /// constructor clones it, and both merge paths merge into the existing instance rather than
        /// replacing it.
        /// </summary>
        private global::Google.Protobuf.WellKnownTypes.Timestamp theDate_;
        public const int DueDateFieldNumber = 5;
        private global::Google.Protobuf.WellKnownTypes.Timestamp dueDate_;
        public const int PaymentTermsFieldNumber = 6;
        private string paymentTerms_;
        public const int CustomerIdFieldNumber = 7;
        public const int PriceListIdFieldNumber = 8;
        private string priceListId_;
        public const int CurrencyIdFieldNumber = 9;
        public const int ExchangeRateFieldNumber = 10;
        /// <summary>
        /// A plain proto3 double, so 0 is the default. A zero rate is never written, never hashed
        /// and never copied over by MergeFrom.
        /// </summary>
        private double exchangeRate_;
        public const int SubTotalFieldNumber = 11;
        /// <summary>
        /// Same plain double rules as exchangeRate_: a value of 0 is treated as unset everywhere in
        /// this class.
        /// </summary>
        private double subTotal_;
        public const int TotalDiscountFieldNumber = 12;
        /// <summary>
        /// Nullable because the field uses a DoubleValue wrapper. Null means absent, while 0 is a
        /// real value that InternalWriteTo still emits.
        /// </summary>
        private double? totalDiscount_;
        public const int VatAmountFieldNumber = 13;
        /// <summary>
        /// Same wrapper rules as totalDiscount_: null means absent, and a present 0 is still
        /// written and compared.
        /// </summary>
        private double? vatAmount_;
        public const int TotalBonusFieldNumber = 14;
        private double? totalBonus_;
        public const int SalesInvoiceIdFieldNumber = 15;
        /// <summary>
        /// A StringValue wrapper, so null, "" and a non-empty id are three distinct states on the
        /// wire and in Equals.
        /// </summary>
        private string salesInvoiceId_;
        public const int StatusFieldNumber = 16;
        public const int NotesFieldNumber = 17;
        /// <summary>
        /// Nullable wrapper string. On merge, an incoming "" does not overwrite an existing
        /// non-empty note.
        /// </summary>
        private string notes_;
        public const int SalesRepresentativeFieldNumber = 18;
        private string salesRepresentative_;
        public const int CompanyVatNoFieldNumber = 19;
        private string companyVatNo_;
        public const int IsAutoPostFieldNumber = 20;
        /// <summary>
        /// Has three states: null, false and true. Because presence is tracked by null, a false
        /// value is still written, unlike a plain proto3 bool.
        /// </summary>
        private bool? isAutoPost_;
        public const int ToCheckFieldNumber = 21;
        /// <summary>
        /// Same tri-state wrapper behaviour as isAutoPost_.
        /// </summary>
        private bool? toCheck_;
        public const int CustomFieldsFieldNumber = 22;
        public const int CorrelationalIdFieldNumber = 23;
        private string correlationalId_;
        public const int ReferenceFieldNumber = 24;
        private string reference_;
        public const int CustomerCreditNoteItemsFieldNumber = 25;
        public const int CustomerCreditNoteJournalDetailsFieldNumber = 26;
        public const int TotalDueAmountFieldNumber = 27;
        /// <summary>
        /// A DoubleValue wrapper. The merge rule keeps an existing value when the incoming value is
        /// 0.
        /// </summary>
        private double? totalDueAmount_;
        public const int SourceDocCodeFieldNumber = 28;
        private string sourceDocCode_;
        public const int SourceRecordIdFieldNumber = 29;
        private string sourceRecordId_;
        public const int CurrencyCodeFieldNumber = 30;
        private string currencyCode_;
        public const int OrderIdFieldNumber = 31;
        private string orderId_;
        public const int GoodsReceiptIdFieldNumber = 32;
        private string goodsReceiptId_;
        public const int ExchangeOpFieldNumber = 33;
        private string exchangeOp_;
        public const int RepresentativeIdFieldNumber = 34;
        private string representativeId_;
        public const int RepresentativeCodeFieldNumber = 35;
        private string representativeCode_;

        /// <summary>
        /// Plain proto3 strings start as "" and their setters reject null. Code can therefore call
        /// .Length on them without null checks, as GetHashCode, InternalWriteTo and CalculateSize
        /// do.
        /// </summary>
        private string seriesId_ = "";
        private string series_ = "";
        private string customerId_ = "";
        private string currencyId_ = "";
        /// <summary>
        /// Status is field 16, the first plain field whose tag needs two bytes on the wire.
        /// </summary>
        private string status_ = "";
        /// <summary>
        /// The map is readonly apart from the copy constructor and is never null. Callers change it
        /// only through the getter-only CustomFields property.
        /// </summary>
        private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
        /// <summary>
        /// The list of line-item messages. It starts empty, and both merge paths append to it
        /// rather than replace it.
        /// </summary>
        private readonly pbc::RepeatedField<AddManualCustomerCreditNoteItemsReqDto> customerCreditNoteItems_ = new pbc::RepeatedField<AddManualCustomerCreditNoteItemsReqDto>();
        /// <summary>
        /// The journal detail messages, handled exactly like the items list: never null, and
        /// appended to on merge.
        /// </summary>
        private readonly pbc::RepeatedField<AddCustomerCreditNoteJournalDetailsReqDto> customerCreditNoteJournalDetails_ = new pbc::RepeatedField<AddCustomerCreditNoteJournalDetailsReqDto>();

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AddManualCustomerCreditNotesReqDto()
        {
        }

        /// <summary>
        /// The copy constructor first runs this(), which applies the field initializers, then
        /// overwrites every field from other. Strings are immutable, so sharing their references is
        /// enough. Timestamps and collections are cloned so that the copy does not share them with
        /// other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AddManualCustomerCreditNotesReqDto(AddManualCustomerCreditNotesReqDto other) : this()
        {
            // Assigns backing fields directly for the plain strings. other's values are never
            // null, so the CheckNotNull in the setters would add nothing.
            seriesId_ = other.seriesId_;
            series_ = other.series_;
            // Goes through the property, whose setter has no null check, so an absent (null) value
            // in other copies across as null.
            CustomerCreditNotesNo = other.CustomerCreditNotesNo;
            // The explicit null test is needed because calling Clone on an absent Timestamp would
            // throw. An absent date stays absent in the copy.
            theDate_ = other.theDate_ != null ? other.theDate_.Clone() : null;
            dueDate_ = other.dueDate_ != null ? other.dueDate_.Clone() : null;
            PaymentTerms = other.PaymentTerms;
            customerId_ = other.customerId_;
            PriceListId = other.PriceListId;
            currencyId_ = other.currencyId_;
            // Value types, so plain assignment already yields an independent copy.
            exchangeRate_ = other.exchangeRate_;
            subTotal_ = other.subTotal_;
            // Nullable doubles copy their null-or-value state as is, which keeps wrapper presence
            // identical.
            TotalDiscount = other.TotalDiscount;
            VatAmount = other.VatAmount;
            TotalBonus = other.TotalBonus;
            SalesInvoiceId = other.SalesInvoiceId;
            status_ = other.status_;
            Notes = other.Notes;
            SalesRepresentative = other.SalesRepresentative;
            CompanyVatNo = other.CompanyVatNo;
            IsAutoPost = other.IsAutoPost;
            ToCheck = other.ToCheck;
            // A readonly field may be reassigned here because this is a constructor. The clone
            // replaces the empty map created by the initializer.
            customFields_ = other.customFields_.Clone();
            CorrelationalId = other.CorrelationalId;
            Reference = other.Reference;
            // Cloning the repeated field gives the copy its own list, so adding or removing items
            // in one message does not affect the other.
            customerCreditNoteItems_ = other.customerCreditNoteItems_.Clone();
            customerCreditNoteJournalDetails_ = other.customerCreditNoteJournalDetails_.Clone();
            TotalDueAmount = other.TotalDueAmount;
            SourceDocCode = other.SourceDocCode;
            SourceRecordId = other.SourceRecordId;
            CurrencyCode = other.CurrencyCode;
            OrderId = other.OrderId;
            GoodsReceiptId = other.GoodsReceiptId;
            ExchangeOp = other.ExchangeOp;
            RepresentativeId = other.RepresentativeId;
            RepresentativeCode = other.RepresentativeCode;
            // Copies the unrecognised fields as well, so that a clone re-serializes to the same
            // bytes as the source.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AddManualCustomerCreditNotesReqDto Clone()
        {
            // Delegates to the copy constructor. This is the deep-clone entry point required by
            // IDeepCloneable.
            return new AddManualCustomerCreditNotesReqDto(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SeriesId
        {
            get { return seriesId_; }
            set
            {
                // CheckNotNull throws ArgumentNullException for null. To clear this proto3 field,
                // assign "", which is also the value that counts as unset.
                seriesId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Series
        {
            get { return series_; }
            set
            {
                // Same non-null rule as SeriesId. Assigning "" makes the field unset, so it is no
                // longer written.
                series_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CustomerCreditNotesNo
        {
            get { return customerCreditNotesNo_; }
            set
            {
                // No null check here. Null returns the wrapper field to absent, while "" keeps it
                // present and still serialized.
                customerCreditNotesNo_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp TheDate
        {
            get { return theDate_; }
            set
            {
                // Stores the given instance, not a copy. Later changes to that Timestamp object
                // are seen by this message, and by its hash and serialization.
                theDate_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp DueDate
        {
            get { return dueDate_; }
            set
            {
                // Same reference semantics as TheDate. Null removes the field from output.
                dueDate_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string PaymentTerms
        {
            get { return paymentTerms_; }
            set
            {
                // Nullable wrapper setter. Any string, including null, is accepted.
                paymentTerms_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CustomerId
        {
            get { return customerId_; }
            set
            {
                // Rejects null like the other plain strings. An empty id is never written and is
                // ignored by MergeFrom.
                customerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string PriceListId
        {
            get { return priceListId_; }
            set
            {
                // Accepts null, which marks the price list as absent.
                priceListId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CurrencyId
        {
            get { return currencyId_; }
            set
            {
                // Non-null plain string. "" is the unset value.
                currencyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double ExchangeRate
        {
            get { return exchangeRate_; }
            set
            {
                // No validation. A rate of 0 is indistinguishable from unset and is dropped on
                // write.
                exchangeRate_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SubTotal
        {
            get { return subTotal_; }
            set
            {
                // Same plain double rules. Negative and NaN values are stored and compared bitwise
                // like any other.
                subTotal_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double? TotalDiscount
        {
            get { return totalDiscount_; }
            set
            {
                // Setting 0 keeps the field present. Setting null removes it from the output.
                totalDiscount_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double? VatAmount
        {
            get { return vatAmount_; }
            set
            {
                vatAmount_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double? TotalBonus
        {
            get { return totalBonus_; }
            set
            {
                totalBonus_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SalesInvoiceId
        {
            get { return salesInvoiceId_; }
            set
            {
                // Wrapper string setter. Null means absent.
                salesInvoiceId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Status
        {
            get { return status_; }
            set
            {
                // Rejects null. Because Status is field 16, it costs a two-byte tag when written.
                status_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Notes
        {
            get { return notes_; }
            set
            {
                notes_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SalesRepresentative
        {
            get { return salesRepresentative_; }
            set
            {
                // Wrapper string setter. Null means absent.
                salesRepresentative_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CompanyVatNo
        {
            get { return companyVatNo_; }
            set
            {
                companyVatNo_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool? IsAutoPost
        {
            get { return isAutoPost_; }
            set
            {
                // Null clears the flag. false remains a present value that is written and
                // compared.
                isAutoPost_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool? ToCheck
        {
            get { return toCheck_; }
            set
            {
                // Same tri-state behaviour as IsAutoPost.
                toCheck_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::MapField<string, string> CustomFields
        {
            // Getter only. Callers add, remove or replace entries on the returned map itself.
            get { return customFields_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CorrelationalId
        {
            get { return correlationalId_; }
            set
            {
                // Wrapper string setter. Null means absent.
                correlationalId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Reference
        {
            get { return reference_; }
            set
            {
                reference_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<AddManualCustomerCreditNoteItemsReqDto> CustomerCreditNoteItems
        {
            // Getter only. Items are added to the returned list, and every element is written
            // under tag 202.
            get { return customerCreditNoteItems_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<AddCustomerCreditNoteJournalDetailsReqDto> CustomerCreditNoteJournalDetails
        {
            // Getter only. Every element is written under tag 210.
            get { return customerCreditNoteJournalDetails_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double? TotalDueAmount
        {
            get { return totalDueAmount_; }
            set
            {
                // Wrapper double setter. Null means absent, and 0 is a present value.
                totalDueAmount_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SourceDocCode
        {
            get { return sourceDocCode_; }
            set
            {
                sourceDocCode_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SourceRecordId
        {
            get { return sourceRecordId_; }
            set
            {
                sourceRecordId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CurrencyCode
        {
            get { return currencyCode_; }
            set
            {
                currencyCode_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string OrderId
        {
            get { return orderId_; }
            set
            {
                orderId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string GoodsReceiptId
        {
            get { return goodsReceiptId_; }
            set
            {
                goodsReceiptId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ExchangeOp
        {
            get { return exchangeOp_; }
            set
            {
                exchangeOp_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string RepresentativeId
        {
            get { return representativeId_; }
            set
            {
                representativeId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string RepresentativeCode
        {
            get { return representativeCode_; }
            set
            {
                representativeCode_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            // The as cast yields null for other types, and the typed Equals then returns false.
            return Equals(other as AddManualCustomerCreditNotesReqDto);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(AddManualCustomerCreditNotesReqDto other)
        {
            // A null argument is never equal to an existing instance.
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            // The same reference is always equal, which avoids comparing all the fields.
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // C# string != compares the characters ordinally, so values that differ only in case
            // are unequal.
            if (SeriesId != other.SeriesId) return false;
            if (Series != other.Series) return false;
            if (CustomerCreditNotesNo != other.CustomerCreditNotesNo) return false;
            // The static object.Equals treats two absent dates as equal and one absent date as
            // unequal, before comparing the Timestamps by value.
            if (!object.Equals(TheDate, other.TheDate)) return false;
            if (!object.Equals(DueDate, other.DueDate)) return false;
            if (PaymentTerms != other.PaymentTerms) return false;
            if (CustomerId != other.CustomerId) return false;
            if (PriceListId != other.PriceListId) return false;
            if (CurrencyId != other.CurrencyId) return false;
            // The comparison is bitwise rather than ==: NaN equals a NaN with the same bits, while
            // 0.0 and -0.0 are unequal.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ExchangeRate, other.ExchangeRate)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SubTotal, other.SubTotal)) return false;
            // Two nulls are equal, a null and a value are unequal, and two values are compared
            // bitwise as for ExchangeRate.
            if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalDiscount, other.TotalDiscount)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(VatAmount, other.VatAmount)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalBonus, other.TotalBonus)) return false;
            if (SalesInvoiceId != other.SalesInvoiceId) return false;
            if (Status != other.Status) return false;
            if (Notes != other.Notes) return false;
            if (SalesRepresentative != other.SalesRepresentative) return false;
            if (CompanyVatNo != other.CompanyVatNo) return false;
            // This is a lifted comparison on bool?, so null and false are unequal, which keeps
            // wrapper presence significant.
            if (IsAutoPost != other.IsAutoPost) return false;
            if (ToCheck != other.ToCheck) return false;
            // Compares the two maps entry by entry, by key and value.
            if (!CustomFields.Equals(other.CustomFields)) return false;
            if (CorrelationalId != other.CorrelationalId) return false;
            if (Reference != other.Reference) return false;
            // Repeated fields compare element by element in order, so the same items in a
            // different order make the messages unequal.
            if (!customerCreditNoteItems_.Equals(other.customerCreditNoteItems_)) return false;
            if (!customerCreditNoteJournalDetails_.Equals(other.customerCreditNoteJournalDetails_)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalDueAmount, other.TotalDueAmount)) return false;
            if (SourceDocCode != other.SourceDocCode) return false;
            if (SourceRecordId != other.SourceRecordId) return false;
            if (CurrencyCode != other.CurrencyCode) return false;
            if (OrderId != other.OrderId) return false;
            if (GoodsReceiptId != other.GoodsReceiptId) return false;
            if (ExchangeOp != other.ExchangeOp) return false;
            if (RepresentativeId != other.RepresentativeId) return false;
            if (RepresentativeCode != other.RepresentativeCode) return false;
            // Unknown fields take part in equality, and two null sets are equal through the static
            // object.Equals.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            // XORs the hash of each field that is not at its default into a seed of 1. Fields are
            // skipped under the same conditions that make them equal to their defaults, so equal
            // messages always produce equal hashes.
            int hash = 1;
            if (SeriesId.Length != 0) hash ^= SeriesId.GetHashCode();
            if (Series.Length != 0) hash ^= Series.GetHashCode();
            // Wrapper fields contribute only when present, so null and "" hash differently,
            // matching Equals.
            if (customerCreditNotesNo_ != null) hash ^= CustomerCreditNotesNo.GetHashCode();
            if (theDate_ != null) hash ^= TheDate.GetHashCode();
            if (dueDate_ != null) hash ^= DueDate.GetHashCode();
            if (paymentTerms_ != null) hash ^= PaymentTerms.GetHashCode();
            if (CustomerId.Length != 0) hash ^= CustomerId.GetHashCode();
            if (priceListId_ != null) hash ^= PriceListId.GetHashCode();
            if (CurrencyId.Length != 0) hash ^= CurrencyId.GetHashCode();
            // Zero is skipped. Non-zero values are hashed from their bit pattern, consistent with
            // the bitwise Equals.
            if (ExchangeRate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ExchangeRate);
            if (SubTotal != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SubTotal);
            if (totalDiscount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalDiscount);
            if (vatAmount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(VatAmount);
            if (totalBonus_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalBonus);
            if (salesInvoiceId_ != null) hash ^= SalesInvoiceId.GetHashCode();
            if (Status.Length != 0) hash ^= Status.GetHashCode();
            if (notes_ != null) hash ^= Notes.GetHashCode();
            if (salesRepresentative_ != null) hash ^= SalesRepresentative.GetHashCode();
            if (companyVatNo_ != null) hash ^= CompanyVatNo.GetHashCode();
            // Hashes the bool? value only when it is present.
            if (isAutoPost_ != null) hash ^= IsAutoPost.GetHashCode();
            if (toCheck_ != null) hash ^= ToCheck.GetHashCode();
            // The map and the repeated fields are always mixed in, even when empty.
            hash ^= CustomFields.GetHashCode();
            if (correlationalId_ != null) hash ^= CorrelationalId.GetHashCode();
            if (reference_ != null) hash ^= Reference.GetHashCode();
            hash ^= customerCreditNoteItems_.GetHashCode();
            hash ^= customerCreditNoteJournalDetails_.GetHashCode();
            if (totalDueAmount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalDueAmount);
            if (sourceDocCode_ != null) hash ^= SourceDocCode.GetHashCode();
            if (sourceRecordId_ != null) hash ^= SourceRecordId.GetHashCode();
            if (currencyCode_ != null) hash ^= CurrencyCode.GetHashCode();
            if (orderId_ != null) hash ^= OrderId.GetHashCode();
            if (goodsReceiptId_ != null) hash ^= GoodsReceiptId.GetHashCode();
            if (exchangeOp_ != null) hash ^= ExchangeOp.GetHashCode();
            if (representativeId_ != null) hash ^= RepresentativeId.GetHashCode();
            if (representativeCode_ != null) hash ^= RepresentativeCode.GetHashCode();
            // Unknown fields contribute too, because Equals compares them.
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            // Returns a diagnostic JSON rendering built from the descriptor. The debugger display
            // uses it as well.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // WriteRawMessage hands the stream's buffer to InternalWriteTo, so both write paths
            // share one implementation.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Writes the fields in ascending field-number order. Plain fields are skipped when
            // empty or zero, and wrapper and message fields are skipped only when null.
            if (SeriesId.Length != 0)
            {
                // 10 is (1 << 3) | 2: field 1 with the length-delimited wire type. The length
                // prefix and the UTF-8 bytes follow.
                output.WriteRawTag(10);
                output.WriteString(SeriesId);
            }
            if (Series.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(Series);
            }
            if (customerCreditNotesNo_ != null)
            {
                // The wrapper codec writes tag 26 followed by a length-delimited wrapper message.
                // Because the test is for null, an empty string is still emitted.
                _single_customerCreditNotesNo_codec.WriteTagAndValue(ref output, CustomerCreditNotesNo);
            }
            if (theDate_ != null)
            {
                // 34 is (4 << 3) | 2. WriteMessage writes the Timestamp's length and then its
                // contents.
                output.WriteRawTag(34);
                output.WriteMessage(TheDate);
            }
            if (dueDate_ != null)
            {
                output.WriteRawTag(42);
                output.WriteMessage(DueDate);
            }
            if (paymentTerms_ != null)
            {
                _single_paymentTerms_codec.WriteTagAndValue(ref output, PaymentTerms);
            }
            if (CustomerId.Length != 0)
            {
                output.WriteRawTag(58);
                output.WriteString(CustomerId);
            }
            if (priceListId_ != null)
            {
                _single_priceListId_codec.WriteTagAndValue(ref output, PriceListId);
            }
            if (CurrencyId.Length != 0)
            {
                output.WriteRawTag(74);
                output.WriteString(CurrencyId);
            }
            if (ExchangeRate != 0D)
            {
                // 81 is (10 << 3) | 1. Wire type 1 is fixed 64-bit, so exactly 8 bytes of the
                // double follow.
                output.WriteRawTag(81);
                output.WriteDouble(ExchangeRate);
            }
            if (SubTotal != 0D)
            {
                // 89 is (11 << 3) | 1, the same fixed 64-bit layout as ExchangeRate.
                output.WriteRawTag(89);
                output.WriteDouble(SubTotal);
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
            if (salesInvoiceId_ != null)
            {
                _single_salesInvoiceId_codec.WriteTagAndValue(ref output, SalesInvoiceId);
            }
            if (Status.Length != 0)
            {
                // Status is field 16, and (16 << 3) | 2 is 130. As a varint, 130 takes two bytes,
                // 0x82 then 0x01, which is why two raw bytes are written here.
                output.WriteRawTag(130, 1);
                output.WriteString(Status);
            }
            if (notes_ != null)
            {
                _single_notes_codec.WriteTagAndValue(ref output, Notes);
            }
            if (salesRepresentative_ != null)
            {
                _single_salesRepresentative_codec.WriteTagAndValue(ref output, SalesRepresentative);
            }
            if (companyVatNo_ != null)
            {
                _single_companyVatNo_codec.WriteTagAndValue(ref output, CompanyVatNo);
            }
            if (isAutoPost_ != null)
            {
                // A present false is still written as a wrapper, so a reader can tell it apart
                // from an absent flag.
                _single_isAutoPost_codec.WriteTagAndValue(ref output, IsAutoPost);
            }
            if (toCheck_ != null)
            {
                _single_toCheck_codec.WriteTagAndValue(ref output, ToCheck);
            }
            // Writes one length-delimited entry per key under tag 178, with the key under inner
            // tag 10 and the value under inner tag 18. An empty map writes nothing.
            customFields_.WriteTo(ref output, _map_customFields_codec);
            if (correlationalId_ != null)
            {
                _single_correlationalId_codec.WriteTagAndValue(ref output, CorrelationalId);
            }
            if (reference_ != null)
            {
                _single_reference_codec.WriteTagAndValue(ref output, Reference);
            }
            // Each item is written as its own tag 202 record. An empty list writes nothing, and
            // the list order is kept.
            customerCreditNoteItems_.WriteTo(ref output, _repeated_customerCreditNoteItems_codec);
            customerCreditNoteJournalDetails_.WriteTo(ref output, _repeated_customerCreditNoteJournalDetails_codec);
            if (totalDueAmount_ != null)
            {
                _single_totalDueAmount_codec.WriteTagAndValue(ref output, TotalDueAmount);
            }
            if (sourceDocCode_ != null)
            {
                _single_sourceDocCode_codec.WriteTagAndValue(ref output, SourceDocCode);
            }
            if (sourceRecordId_ != null)
            {
                _single_sourceRecordId_codec.WriteTagAndValue(ref output, SourceRecordId);
            }
            if (currencyCode_ != null)
            {
                _single_currencyCode_codec.WriteTagAndValue(ref output, CurrencyCode);
            }
            if (orderId_ != null)
            {
                _single_orderId_codec.WriteTagAndValue(ref output, OrderId);
            }
            if (goodsReceiptId_ != null)
            {
                _single_goodsReceiptId_codec.WriteTagAndValue(ref output, GoodsReceiptId);
            }
            if (exchangeOp_ != null)
            {
                _single_exchangeOp_codec.WriteTagAndValue(ref output, ExchangeOp);
            }
            if (representativeId_ != null)
            {
                _single_representativeId_codec.WriteTagAndValue(ref output, RepresentativeId);
            }
            if (representativeCode_ != null)
            {
                _single_representativeCode_codec.WriteTagAndValue(ref output, RepresentativeCode);
            }
            if (_unknownFields != null)
            {
                // Unknown fields are appended after all the known ones, whatever their position in
                // the original input.
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            // Must match InternalWriteTo field for field. Serializers size their output from this
            // value, so any change to one method has to be mirrored in the other.
            int size = 0;
            if (SeriesId.Length != 0)
            {
                // One tag byte plus the varint length plus the UTF-8 bytes. For example, SeriesId
                // "AB" costs 1 + 1 + 2 = 4 bytes.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SeriesId);
            }
            if (Series.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Series);
            }
            if (customerCreditNotesNo_ != null)
            {
                // The wrapper codec's size already includes its tag and the nested message's
                // length prefix, so no tag byte is added here.
                size += _single_customerCreditNotesNo_codec.CalculateSizeWithTag(CustomerCreditNotesNo);
            }
            if (theDate_ != null)
            {
                // One byte for tag 34, plus the Timestamp's size including its own length prefix.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(TheDate);
            }
            if (dueDate_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(DueDate);
            }
            if (paymentTerms_ != null)
            {
                size += _single_paymentTerms_codec.CalculateSizeWithTag(PaymentTerms);
            }
            if (CustomerId.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomerId);
            }
            if (priceListId_ != null)
            {
                size += _single_priceListId_codec.CalculateSizeWithTag(PriceListId);
            }
            if (CurrencyId.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrencyId);
            }
            if (ExchangeRate != 0D)
            {
                // One tag byte plus an 8-byte fixed64 body, 9 bytes in all, whatever the value.
                size += 1 + 8;
            }
            if (SubTotal != 0D)
            {
                size += 1 + 8;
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
            if (salesInvoiceId_ != null)
            {
                size += _single_salesInvoiceId_codec.CalculateSizeWithTag(SalesInvoiceId);
            }
            if (Status.Length != 0)
            {
                // Two tag bytes because tag 130 needs two varint bytes. Fields 1 to 15 fit in one.
                size += 2 + pb::CodedOutputStream.ComputeStringSize(Status);
            }
            if (notes_ != null)
            {
                size += _single_notes_codec.CalculateSizeWithTag(Notes);
            }
            if (salesRepresentative_ != null)
            {
                size += _single_salesRepresentative_codec.CalculateSizeWithTag(SalesRepresentative);
            }
            if (companyVatNo_ != null)
            {
                size += _single_companyVatNo_codec.CalculateSizeWithTag(CompanyVatNo);
            }
            if (isAutoPost_ != null)
            {
                size += _single_isAutoPost_codec.CalculateSizeWithTag(IsAutoPost);
            }
            if (toCheck_ != null)
            {
                size += _single_toCheck_codec.CalculateSizeWithTag(ToCheck);
            }
            // Adds the size of every map entry, each with its tag, length and inner key and value
            // fields. An empty map adds 0.
            size += customFields_.CalculateSize(_map_customFields_codec);
            if (correlationalId_ != null)
            {
                size += _single_correlationalId_codec.CalculateSizeWithTag(CorrelationalId);
            }
            if (reference_ != null)
            {
                size += _single_reference_codec.CalculateSizeWithTag(Reference);
            }
            // Sums the tag and the length-prefixed size of every item. An empty list adds 0.
            size += customerCreditNoteItems_.CalculateSize(_repeated_customerCreditNoteItems_codec);
            size += customerCreditNoteJournalDetails_.CalculateSize(_repeated_customerCreditNoteJournalDetails_codec);
            if (totalDueAmount_ != null)
            {
                size += _single_totalDueAmount_codec.CalculateSizeWithTag(TotalDueAmount);
            }
            if (sourceDocCode_ != null)
            {
                size += _single_sourceDocCode_codec.CalculateSizeWithTag(SourceDocCode);
            }
            if (sourceRecordId_ != null)
            {
                size += _single_sourceRecordId_codec.CalculateSizeWithTag(SourceRecordId);
            }
            if (currencyCode_ != null)
            {
                size += _single_currencyCode_codec.CalculateSizeWithTag(CurrencyCode);
            }
            if (orderId_ != null)
            {
                size += _single_orderId_codec.CalculateSizeWithTag(OrderId);
            }
            if (goodsReceiptId_ != null)
            {
                size += _single_goodsReceiptId_codec.CalculateSizeWithTag(GoodsReceiptId);
            }
            if (exchangeOp_ != null)
            {
                size += _single_exchangeOp_codec.CalculateSizeWithTag(ExchangeOp);
            }
            if (representativeId_ != null)
            {
                size += _single_representativeId_codec.CalculateSizeWithTag(RepresentativeId);
            }
            if (representativeCode_ != null)
            {
                size += _single_representativeCode_codec.CalculateSizeWithTag(RepresentativeCode);
            }
            if (_unknownFields != null)
            {
                // Unknown fields are counted because InternalWriteTo writes them back out.
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(AddManualCustomerCreditNotesReqDto other)
        {
            // Merging from null leaves this message unchanged.
            if (other == null)
            {
                return;
            }
            // Plain fields are copied only when non-empty or non-zero, so an unset value in other
            // never clears a value already set here.
            if (other.SeriesId.Length != 0)
            {
                SeriesId = other.SeriesId;
            }
            if (other.Series.Length != 0)
            {
                Series = other.Series;
            }
            if (other.customerCreditNotesNo_ != null)
            {
                // For a wrapper string, other's value is taken when this one is absent or other's
                // is non-empty. With this "X" and other "", X stays. With this null and other "",
                // the field becomes a present "".
                if (customerCreditNotesNo_ == null || other.CustomerCreditNotesNo != "")
                {
                    CustomerCreditNotesNo = other.CustomerCreditNotesNo;
                }
            }
            if (other.theDate_ != null)
            {
                // Creates an empty Timestamp when needed so that MergeFrom can fold other's date
                // into it field by field.
                if (theDate_ == null)
                {
                    TheDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                TheDate.MergeFrom(other.TheDate);
            }
            if (other.dueDate_ != null)
            {
                if (dueDate_ == null)
                {
                    DueDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                DueDate.MergeFrom(other.DueDate);
            }
            if (other.paymentTerms_ != null)
            {
                if (paymentTerms_ == null || other.PaymentTerms != "")
                {
                    PaymentTerms = other.PaymentTerms;
                }
            }
            if (other.CustomerId.Length != 0)
            {
                CustomerId = other.CustomerId;
            }
            if (other.priceListId_ != null)
            {
                if (priceListId_ == null || other.PriceListId != "")
                {
                    PriceListId = other.PriceListId;
                }
            }
            if (other.CurrencyId.Length != 0)
            {
                CurrencyId = other.CurrencyId;
            }
            // A zero rate in other never overwrites a rate already set here.
            if (other.ExchangeRate != 0D)
            {
                ExchangeRate = other.ExchangeRate;
            }
            if (other.SubTotal != 0D)
            {
                SubTotal = other.SubTotal;
            }
            if (other.totalDiscount_ != null)
            {
                // The same rule applied to doubles: with this 5 and other 0, 5 stays. With this
                // null and other 0, the field becomes a present 0.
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
            if (other.salesInvoiceId_ != null)
            {
                if (salesInvoiceId_ == null || other.SalesInvoiceId != "")
                {
                    SalesInvoiceId = other.SalesInvoiceId;
                }
            }
            if (other.Status.Length != 0)
            {
                Status = other.Status;
            }
            if (other.notes_ != null)
            {
                if (notes_ == null || other.Notes != "")
                {
                    Notes = other.Notes;
                }
            }
            if (other.salesRepresentative_ != null)
            {
                if (salesRepresentative_ == null || other.SalesRepresentative != "")
                {
                    SalesRepresentative = other.SalesRepresentative;
                }
            }
            if (other.companyVatNo_ != null)
            {
                if (companyVatNo_ == null || other.CompanyVatNo != "")
                {
                    CompanyVatNo = other.CompanyVatNo;
                }
            }
            if (other.isAutoPost_ != null)
            {
                // For the bool wrapper, an incoming true always wins, while an incoming false
                // replaces only an absent value.
                if (isAutoPost_ == null || other.IsAutoPost != false)
                {
                    IsAutoPost = other.IsAutoPost;
                }
            }
            if (other.toCheck_ != null)
            {
                if (toCheck_ == null || other.ToCheck != false)
                {
                    ToCheck = other.ToCheck;
                }
            }
            // Adds other's entries. A key present in both ends up with other's value.
            customFields_.MergeFrom(other.customFields_);
            if (other.correlationalId_ != null)
            {
                if (correlationalId_ == null || other.CorrelationalId != "")
                {
                    CorrelationalId = other.CorrelationalId;
                }
            }
            if (other.reference_ != null)
            {
                if (reference_ == null || other.Reference != "")
                {
                    Reference = other.Reference;
                }
            }
            // Appends other's items after the existing ones, so merging the same source twice
            // lists its items twice.
            customerCreditNoteItems_.Add(other.customerCreditNoteItems_);
            customerCreditNoteJournalDetails_.Add(other.customerCreditNoteJournalDetails_);
            if (other.totalDueAmount_ != null)
            {
                if (totalDueAmount_ == null || other.TotalDueAmount != 0D)
                {
                    TotalDueAmount = other.TotalDueAmount;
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
            if (other.currencyCode_ != null)
            {
                if (currencyCode_ == null || other.CurrencyCode != "")
                {
                    CurrencyCode = other.CurrencyCode;
                }
            }
            if (other.orderId_ != null)
            {
                if (orderId_ == null || other.OrderId != "")
                {
                    OrderId = other.OrderId;
                }
            }
            if (other.goodsReceiptId_ != null)
            {
                if (goodsReceiptId_ == null || other.GoodsReceiptId != "")
                {
                    GoodsReceiptId = other.GoodsReceiptId;
                }
            }
            if (other.exchangeOp_ != null)
            {
                if (exchangeOp_ == null || other.ExchangeOp != "")
                {
                    ExchangeOp = other.ExchangeOp;
                }
            }
            if (other.representativeId_ != null)
            {
                if (representativeId_ == null || other.RepresentativeId != "")
                {
                    RepresentativeId = other.RepresentativeId;
                }
            }
            if (other.representativeCode_ != null)
            {
                if (representativeCode_ == null || other.RepresentativeCode != "")
                {
                    RepresentativeCode = other.RepresentativeCode;
                }
            }
            // Combines both unknown-field sets so that nothing unrecognised is lost in a merge.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            // ReadRawMessage feeds the stream's buffer into InternalMergeFrom, so parsing from a
            // stream and from a buffer share one loop.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            // ReadTag returns 0 at the end of the input or at the end of the current length limit,
            // which ends the loop.
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // The low three bits of a tag are the wire type, and 4 marks the end of a group.
                if ((tag & 7) == 4)
                {
                    // Abort on any end group tag.
                    return;
                }
                switch (tag)
                {
                    default:
                        // An unrecognised tag is stored with its value rather than skipped, so it
                        // survives a later write.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        {
                            // If a plain field appears more than once, the last value read wins.
                            SeriesId = input.ReadString();
                            break;
                        }
                    case 18:
                        {
                            Series = input.ReadString();
                            break;
                        }
                    case 26: {
                        string value = _single_customerCreditNotesNo_codec.Read(ref input);
                        // Applies the same rule as MergeFrom. An empty string read for a wrapper
                        // does not replace an existing non-empty value, but it does mark an absent
                        // field as present.
                        if (customerCreditNotesNo_ == null || value != "")
                        {
                            CustomerCreditNotesNo = value;
                        }
                        break;
                    }
                    case 34: {
                        // A repeated occurrence of the date merges into the same Timestamp instead
                        // of replacing it.
                        if (theDate_ == null)
                        {
                            TheDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                        }
                        input.ReadMessage(TheDate);
                        break;
                    }
                    case 42: {
                        if (dueDate_ == null)
                        {
                            DueDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                        }
                        input.ReadMessage(DueDate);
                        break;
                    }
                    case 50: {
                        string value = _single_paymentTerms_codec.Read(ref input);
                        if (paymentTerms_ == null || value != "")
                        {
                            PaymentTerms = value;
                        }
                        break;
                    }
                    case 58:
                        {
                            CustomerId = input.ReadString();
                            break;
                        }
                    case 66: {
                        string value = _single_priceListId_codec.Read(ref input);
                        if (priceListId_ == null || value != "")
                        {
                            PriceListId = value;
                        }
                        break;
                    }
                    case 74:
                        {
                            CurrencyId = input.ReadString();
                            break;
                        }
                    case 81:
                        {
                            // Tag 81 carries a fixed 8-byte double.
                            ExchangeRate = input.ReadDouble();
                            break;
                        }
                    case 89:
                        {
                            SubTotal = input.ReadDouble();
                            break;
                        }
                    case 98: {
                        double? value = _single_totalDiscount_codec.Read(ref input);
                        // A wrapper that decodes to 0 keeps an earlier non-zero discount, but sets
                        // the field when it was absent.
                        if (totalDiscount_ == null || value != 0D)
                        {
                            TotalDiscount = value;
                        }
                        break;
                    }
                    case 106: {
                        double? value = _single_vatAmount_codec.Read(ref input);
                        if (vatAmount_ == null || value != 0D)
                        {
                            VatAmount = value;
                        }
                        break;
                    }
                    case 114: {
                        double? value = _single_totalBonus_codec.Read(ref input);
                        if (totalBonus_ == null || value != 0D)
                        {
                            TotalBonus = value;
                        }
                        break;
                    }
                    case 122: {
                        string value = _single_salesInvoiceId_codec.Read(ref input);
                        if (salesInvoiceId_ == null || value != "")
                        {
                            SalesInvoiceId = value;
                        }
                        break;
                    }
                    case 130:
                        {
                            // ReadTag returns the whole varint value, so the two-byte tag written
                            // for Status is matched here as a single 130.
                            Status = input.ReadString();
                            break;
                        }
                    case 138: {
                        string value = _single_notes_codec.Read(ref input);
                        if (notes_ == null || value != "")
                        {
                            Notes = value;
                        }
                        break;
                    }
                    case 146: {
                        string value = _single_salesRepresentative_codec.Read(ref input);
                        if (salesRepresentative_ == null || value != "")
                        {
                            SalesRepresentative = value;
                        }
                        break;
                    }
                    case 154: {
                        string value = _single_companyVatNo_codec.Read(ref input);
                        if (companyVatNo_ == null || value != "")
                        {
                            CompanyVatNo = value;
                        }
                        break;
                    }
                    case 162: {
                        bool? value = _single_isAutoPost_codec.Read(ref input);
                        // A false read from the wire replaces only an absent flag. A true always
                        // replaces the current value.
                        if (isAutoPost_ == null || value != false)
                        {
                            IsAutoPost = value;
                        }
                        break;
                    }
                    case 170: {
                        bool? value = _single_toCheck_codec.Read(ref input);
                        if (toCheck_ == null || value != false)
                        {
                            ToCheck = value;
                        }
                        break;
                    }
                    case 178: {
                        // Each map entry arrives as its own tag 178 record, and the call reads one
                        // entry per occurrence.
                        customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
                        break;
                    }
                    case 186: {
                        string value = _single_correlationalId_codec.Read(ref input);
                        if (correlationalId_ == null || value != "")
                        {
                            CorrelationalId = value;
                        }
                        break;
                    }
                    case 194: {
                        string value = _single_reference_codec.Read(ref input);
                        if (reference_ == null || value != "")
                        {
                            Reference = value;
                        }
                        break;
                    }
                    case 202: {
                        // Every tag 202 record adds one item at the end, keeping the wire order.
                        customerCreditNoteItems_.AddEntriesFrom(ref input, _repeated_customerCreditNoteItems_codec);
                        break;
                    }
                    case 210: {
                        // Same append behaviour for journal details under tag 210.
                        customerCreditNoteJournalDetails_.AddEntriesFrom(ref input, _repeated_customerCreditNoteJournalDetails_codec);
                        break;
                    }
                    case 218: {
                        double? value = _single_totalDueAmount_codec.Read(ref input);
                        if (totalDueAmount_ == null || value != 0D)
                        {
                            TotalDueAmount = value;
                        }
                        break;
                    }
                    case 226: {
                        string value = _single_sourceDocCode_codec.Read(ref input);
                        if (sourceDocCode_ == null || value != "")
                        {
                            SourceDocCode = value;
                        }
                        break;
                    }
                    case 234: {
                        string value = _single_sourceRecordId_codec.Read(ref input);
                        if (sourceRecordId_ == null || value != "")
                        {
                            SourceRecordId = value;
                        }
                        break;
                    }
                    case 242: {
                        string value = _single_currencyCode_codec.Read(ref input);
                        if (currencyCode_ == null || value != "")
                        {
                            CurrencyCode = value;
                        }
                        break;
                    }
                    case 250: {
                        string value = _single_orderId_codec.Read(ref input);
                        if (orderId_ == null || value != "")
                        {
                            OrderId = value;
                        }
                        break;
                    }
                    case 258: {
                        string value = _single_goodsReceiptId_codec.Read(ref input);
                        if (goodsReceiptId_ == null || value != "")
                        {
                            GoodsReceiptId = value;
                        }
                        break;
                    }
                    case 266: {
                        string value = _single_exchangeOp_codec.Read(ref input);
                        if (exchangeOp_ == null || value != "")
                        {
                            ExchangeOp = value;
                        }
                        break;
                    }
                    case 274: {
                        string value = _single_representativeId_codec.Read(ref input);
                        if (representativeId_ == null || value != "")
                        {
                            RepresentativeId = value;
                        }
                        break;
                    }
                    case 282: {
                        string value = _single_representativeCode_codec.Read(ref input);
                        if (representativeCode_ == null || value != "")
                        {
                            RepresentativeCode = value;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The codecs are static and shared by every instance. ForClassWrapper&lt;string&gt;(26)
        /// encodes the StringValue wrapper under tag 26, which is (3 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_customerCreditNotesNo_codec = pb::FieldCodec.ForClassWrapper<string>(26);
        /// <summary>
        /// 50 is (6 &lt;&lt; 3) | 2. Wrappers are nested messages, so they always use the
        /// length-delimited wire type.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_paymentTerms_codec = pb::FieldCodec.ForClassWrapper<string>(50);
        private static readonly pb::FieldCodec<string> _single_priceListId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
        /// <summary>
        /// ForStructWrapper&lt;double&gt; maps a DoubleValue wrapper to double?, so null stands for
        /// the missing message. 98 is (12 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly pb::FieldCodec<double?> _single_totalDiscount_codec = pb::FieldCodec.ForStructWrapper<double>(98);
        private static readonly pb::FieldCodec<double?> _single_vatAmount_codec = pb::FieldCodec.ForStructWrapper<double>(106);
        private static readonly pb::FieldCodec<double?> _single_totalBonus_codec = pb::FieldCodec.ForStructWrapper<double>(114);
        /// <summary>
        /// 122 is (15 &lt;&lt; 3) | 2, the last tag that fits in a single byte.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_salesInvoiceId_codec = pb::FieldCodec.ForClassWrapper<string>(122);
        /// <summary>
        /// 138 is (17 &lt;&lt; 3) | 2 and needs a two-byte varint on the wire.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(138);
        private static readonly pb::FieldCodec<string> _single_salesRepresentative_codec = pb::FieldCodec.ForClassWrapper<string>(146);
        private static readonly pb::FieldCodec<string> _single_companyVatNo_codec = pb::FieldCodec.ForClassWrapper<string>(154);
        /// <summary>
        /// A BoolValue wrapper exposed as bool?. 162 is (20 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly pb::FieldCodec<bool?> _single_isAutoPost_codec = pb::FieldCodec.ForStructWrapper<bool>(162);
        private static readonly pb::FieldCodec<bool?> _single_toCheck_codec = pb::FieldCodec.ForStructWrapper<bool>(170);
        /// <summary>
        /// Inside each entry, the key uses inner tag 10 and the value inner tag 18, both with "" as
        /// default. Each entry goes under tag 178, which is (22 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 178);
        private static readonly pb::FieldCodec<string> _single_correlationalId_codec = pb::FieldCodec.ForClassWrapper<string>(186);
        private static readonly pb::FieldCodec<string> _single_reference_codec = pb::FieldCodec.ForClassWrapper<string>(194);
        /// <summary>
        /// Parses each element with the item type's own Parser. 202 is (25 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly pb::FieldCodec<AddManualCustomerCreditNoteItemsReqDto> _repeated_customerCreditNoteItems_codec = pb::FieldCodec.ForMessage(202, AddManualCustomerCreditNoteItemsReqDto.Parser);
        /// <summary>
        /// Uses the journal detail type's Parser. 210 is (26 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly pb::FieldCodec<AddCustomerCreditNoteJournalDetailsReqDto> _repeated_customerCreditNoteJournalDetails_codec = pb::FieldCodec.ForMessage(210, AddCustomerCreditNoteJournalDetailsReqDto.Parser);
        /// <summary>
        /// A DoubleValue wrapper under 218, which is (27 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly pb::FieldCodec<double?> _single_totalDueAmount_codec = pb::FieldCodec.ForStructWrapper<double>(218);
        private static readonly pb::FieldCodec<string> _single_sourceDocCode_codec = pb::FieldCodec.ForClassWrapper<string>(226);
        private static readonly pb::FieldCodec<string> _single_sourceRecordId_codec = pb::FieldCodec.ForClassWrapper<string>(234);
        /// <summary>
        /// 242 is (30 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_currencyCode_codec = pb::FieldCodec.ForClassWrapper<string>(242);
        private static readonly pb::FieldCodec<string> _single_orderId_codec = pb::FieldCodec.ForClassWrapper<string>(250);
        private static readonly pb::FieldCodec<string> _single_goodsReceiptId_codec = pb::FieldCodec.ForClassWrapper<string>(258);
        private static readonly pb::FieldCodec<string> _single_exchangeOp_codec = pb::FieldCodec.ForClassWrapper<string>(266);
        private static readonly pb::FieldCodec<string> _single_representativeId_codec = pb::FieldCodec.ForClassWrapper<string>(274);
        /// <summary>
        /// 282 is (35 &lt;&lt; 3) | 2, the highest field number in this message.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_representativeCode_codec = pb::FieldCodec.ForClassWrapper<string>(282);
    }
}
