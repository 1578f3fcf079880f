/*
 * Builds nested documents by hand: a sales invoice, a payment receipt, a customer credit note, a
 * dunning and a proforma update, each with one row in its child lists. Wire.Fill then gives every
 * remaining field a value, and Wire.AssertRoundTrip sends the document through bytes and JSON and
 * back. Fill changes the document in place and returns the same instance. The asserts after each
 * round trip therefore read the filled document, checking that Fill kept the values set by hand.
 */
using Google.Protobuf.WellKnownTypes;
using App.Grpc.Protobuf.WelneNix.v1.DTO;
using Xunit;

namespace App.Grpc.Protobuf.WelneNix.Tests;

public class DocumentTests
{
    /// <summary>
    /// Timestamp.FromDateTime accepts only UTC values, so the kind must stay Utc. One shared value
    /// serves every date field here.
    /// </summary>
    static readonly Timestamp Day = Timestamp.FromDateTime(new System.DateTime(2026, 12, 1, 0, 0, 0, System.DateTimeKind.Utc));

    [Fact]
    public void SalesInvoiceWithItemsJournalDetailsAndPaymentSchedules()
    {
        var invoice = new AddSalesInvoicesReqDto { CustomerId = "CUST-1", CurrencyId = "SAR", InvoiceDate = Day, SalesInvoicesNo = "INV-1" };
        // Each child list already holds a row, so Fill adds no rows. It only fills the fields
        // these rows leave unset.
        invoice.SalesInvoiceItems.Add(new AddSalesInvoiceItemsReqDto { ItemId = "ITEM-1", Qty = 2, UnitPrice = 50, Amount = 100 });
        invoice.SalesInvoiceJournalDetails.Add(new AddSalesInvoiceJournalDetailsReqDto { AccountId = "4000", DrCr = DrOrCrSide.Cr, AmountDrCr = 100 });
        invoice.SalesInvoicePaymentSchedules.Add(new AddSalesInvoicePaymentSchedulesReqDto { PaymentTerms = "NET30", DueDate = Day, InvoicePortion = 1, PaymentAmount = 100 });
        // Fill adds its own entry only to an empty map, so this entry stays the only one.
        invoice.CustomFields["project"] = "north";

        Wire.AssertRoundTrip(Wire.Fill(invoice));
        // Checks that Fill left the hand-set side alone, since Fill only replaces enum values it
        // counts as unset.
        Assert.Equal(DrOrCrSide.Cr, invoice.SalesInvoiceJournalDetails[0].DrCr);
        Assert.Equal("north", invoice.CustomFields["project"]);
    }

    [Fact]
    public void PaymentReceiptWithReferencesAndJournalDetails()
    {
        var receipt = new PaymentReceiptsRes { Id = "PR-1", PartyId = "CUST-1", Amount = 250, PaymentDate = Day, PaymentTypeId = 1 };
        receipt.PaymentReceiptReferences.Add(new PaymentReceiptReferencesRes { ReferenceTypeId = 1, ReferenceId = "INV-1", Amount = 250 });
        receipt.PaymentJournalDetails.Add(new PaymentJournalDetailsRes { AccountId = "1100", DrCr = DrOrCrSide.Dr, AmountDrCr = 250 });

        Wire.AssertRoundTrip(Wire.Fill(receipt));
        Assert.Equal("INV-1", receipt.PaymentReceiptReferences[0].ReferenceId);
    }

    [Fact]
    public void CustomerCreditNoteWithItemsAndJournalDetails()
    {
        var note = new AddManualCustomerCreditNotesReqDto { CustomerId = "CUST-1", CurrencyId = "SAR", TheDate = Day, SalesInvoiceId = "INV-1" };
        // This row leaves ItemId unset, so the value it is sent with comes from Fill.
        note.CustomerCreditNoteItems.Add(new AddManualCustomerCreditNoteItemsReqDto { Qty = 1, UnitPrice = 40, Amount = 40 });
        note.CustomerCreditNoteJournalDetails.Add(new AddCustomerCreditNoteJournalDetailsReqDto { AccountId = "4000", DrCr = DrOrCrSide.Dr, AmountDrCr = 40 });

        Wire.AssertRoundTrip(Wire.Fill(note));
        Assert.Equal("INV-1", note.SalesInvoiceId);
    }

    [Fact]
    public void DunningWithOverduePayments()
    {
        var dunning = new AddDunningsReqDto { CustomerId = "CUST-1", TheDate = Day, TotalOutstanding = 300, TotalInterest = 6 };
        dunning.DunningOverduePayments.Add(new AddDunningOverduePaymentsReqDto { SalesInvoiceId = "INV-1", DueDate = Day, OverdueDays = 45, OutstandingAmount = 300, InterestAmount = 6 });

        Wire.AssertRoundTrip(Wire.Fill(dunning));
        Assert.Equal(45, dunning.DunningOverduePayments[0].OverdueDays);
    }

    [Fact]
    public void ProformaInvoiceUpdateWithItems()
    {
        var update = new UpdateProformaInvoicesReqDto { Id = "PF-1", CustomerId = "CUST-1", ExpireDate = Day };
        update.ProformaInvoiceItems.Add(new UpdateProformaInvoiceItemsReqDto { Id = "PFI-1", Qty = 3 });
        // DeletedProformaInvoiceItemsIds is a repeated string. Because it is not empty, Fill keeps
        // this single id.
        update.DeletedProformaInvoiceItemsIds.Add("PFI-0");

        Wire.AssertRoundTrip(Wire.Fill(update));
        Assert.Equal("PFI-0", update.DeletedProformaInvoiceItemsIds[0]);
    }
}
