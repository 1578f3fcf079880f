/*
 * Pins down rules of the generated messages that callers rely on. A wrapper-typed string left null
 * is absent from both bytes and JSON, while an empty string is sent. Enums are written and read in
 * JSON by their schema names. Any document cut one byte short fails to parse. Plain string fields
 * refuse null.
 */
using System;
using System.Linq;
using Google.Protobuf;
using App.Grpc.Protobuf.WelneNix.v1.DTO;
using Xunit;

namespace App.Grpc.Protobuf.WelneNix.Tests;

public class RuleTests
{
    [Fact]
    public void NullWrapperStaysOffTheWireWhileAnEmptyStringIsSent()
    {
        var dunning = new AddDunningsReqDto { CustomerId = "CUST-1" };
        // Notes is a wrapper field, so null means absent, and it stays null after a round trip
        // through bytes.
        Assert.Null(AddDunningsReqDto.Parser.ParseFrom(dunning.ToByteArray()).Notes);
        // JsonFormatter.Default leaves out fields that are not set, so the key does not appear at
        // all.
        Assert.DoesNotContain("notes", JsonFormatter.Default.Format(dunning));

        // For a wrapper, an empty string is a set value. A plain proto3 string would treat it as
        // the default and leave it off the wire.
        dunning.Notes = "";
        Assert.Equal("", AddDunningsReqDto.Parser.ParseFrom(dunning.ToByteArray()).Notes);
        Assert.Contains("\"notes\": \"\"", JsonFormatter.Default.Format(dunning));
    }

    [Fact]
    public void EnumsReadAndWriteBySchemaNamesInJson()
    {
        // The JSON holds the schema's enum names, such as SalesInvoice_Reported, not the C# member
        // names without underscores.
        var invoice = new SalesInvoicesRes { SalesInvoiceType = SalesInvoiceTypes.Manual, ZatcaInvoiceReportingStatus = EnumSalesInvoiceReportingStatus.SalesInvoiceReported };
        var json = JsonFormatter.Default.Format(invoice);
        Assert.Contains("\"Manual\"", json);
        Assert.Contains("\"SalesInvoice_Reported\"", json);
        Assert.Equal(invoice, JsonParser.Default.Parse<SalesInvoicesRes>(json));
        // Parsing a hand-written document with only this field set shows that the parser takes the
        // schema name as input too.
        Assert.Equal(EnumSalesInvoiceReportingStatus.SalesInvoiceReportingFailed,
            JsonParser.Default.Parse<SalesInvoicesRes>("{\"ZatcaInvoiceReportingStatus\": \"SalesInvoice_ReportingFailed\"}").ZatcaInvoiceReportingStatus);

        var note = new CustomerCreditNotesRes { CustomerCreditNoteType = SalesInvoiceTypes.Normal, ZatcaInvoiceReportingStatus = EnumCreditNotesReportingStatus.CreditNotesReportingFailed };
        json = JsonFormatter.Default.Format(note);
        Assert.Contains("\"CreditNotes_ReportingFailed\"", json);
        Assert.Equal(note, JsonParser.Default.Parse<CustomerCreditNotesRes>(json));
        // The schema name SalesInvoiceTypes_NA maps to the C# member Na, so the test guards
        // against relying on C# names.
        Assert.Equal(SalesInvoiceTypes.Na,
            JsonParser.Default.Parse<CustomerCreditNotesRes>("{\"CustomerCreditNoteType\": \"SalesInvoiceTypes_NA\"}").CustomerCreditNoteType);
    }

    /// <summary>
    /// Fill makes sure each document has at least one field on the wire. Any final byte belongs to
    /// the last field's value, so dropping it leaves that value incomplete. The parser must then
    /// throw instead of returning a partial message.
    /// </summary>
    [Fact]
    public void TruncatedBytesThrow()
    {
        (IMessage Document, MessageParser Parser)[] documents =
        {
            (Wire.Fill(new AddSalesInvoicesReqDto()), AddSalesInvoicesReqDto.Parser),
            (Wire.Fill(new AddSalesInvoicePaymentSchedulesReqDto()), AddSalesInvoicePaymentSchedulesReqDto.Parser),
            (Wire.Fill(new PaymentReceiptsRes()), PaymentReceiptsRes.Parser),
            (Wire.Fill(new AddManualCustomerCreditNotesReqDto()), AddManualCustomerCreditNotesReqDto.Parser),
            (Wire.Fill(new AddDunningsReqDto()), AddDunningsReqDto.Parser),
            (Wire.Fill(new UpdateProformaInvoicesReqDto()), UpdateProformaInvoicesReqDto.Parser),
        };
        foreach (var (document, parser) in documents)
        {
            var bytes = document.ToByteArray();
            Assert.Throws<InvalidProtocolBufferException>(() => parser.ParseFrom(bytes.Take(bytes.Length - 1).ToArray()));
        }
    }

    [Fact]
    public void NullIntoAPlainStringFieldThrows()
    {
        // Generated proto3 setters for plain string fields reject null with ArgumentNullException.
        // Unlike the wrapper Notes above, they cannot express "absent".
        Assert.Throws<ArgumentNullException>(() => new AddSalesInvoicesReqDto().CustomerId = null);
        Assert.Throws<ArgumentNullException>(() => new AddSalesInvoicePaymentSchedulesReqDto().PaymentTerms = null);
        Assert.Throws<ArgumentNullException>(() => new PaymentReceiptsRes().PartyId = null);
        Assert.Throws<ArgumentNullException>(() => new AddManualCustomerCreditNotesReqDto().CustomerId = null);
        Assert.Throws<ArgumentNullException>(() => new AddDunningsReqDto().CustomerId = null);
        Assert.Throws<ArgumentNullException>(() => new UpdateProformaInvoicesReqDto().Id = null);
    }
}
