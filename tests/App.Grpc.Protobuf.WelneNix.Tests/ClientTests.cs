using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.WelneNix.v1;
using App.Grpc.Protobuf.WelneNix.v1.DTO;
using Xunit;

namespace App.Grpc.Protobuf.WelneNix.Tests;

public class ClientTests : IClassFixture<StubServer>
{
    readonly EnumPaymentReferenceTypesV1.EnumPaymentReferenceTypesV1Client referenceTypes;
    readonly ProformaInvoiceItemsV1.ProformaInvoiceItemsV1Client items;

    /// <summary>
    /// xUnit builds a new ClientTests for each test but passes the same StubServer, so both clients
    /// reuse its one channel.
    /// </summary>
    public ClientTests(StubServer server)
    {
        referenceTypes = new EnumPaymentReferenceTypesV1.EnumPaymentReferenceTypesV1Client(server.Channel);
        items = new ProformaInvoiceItemsV1.ProformaInvoiceItemsV1Client(server.Channel);
    }

    [Fact]
    public void PaymentReferenceTypes()
    {
        var byId = referenceTypes.LookupGetById(new CommonActionByIdReqDto { Id = "2" });
        Assert.Equal(200, byId.Status);
        Assert.Equal(("OpeningBalance", "Opening balance"), (byId.Data.Code, byId.Data.Name));

        // Three types at two per page: page 1 holds ids 1 and 2, so page 2 holds only OnAccount,
        // and TotalPages is 2, which is 3 divided by 2 rounded up.
        var page = referenceTypes.LookupGetPage(new CommonGetPageReqDto { PageNumber = 2, PageSize = 2 });
        Assert.Equal(new CommonPageInfoResDto { PageNumber = 2, PageSize = 2, TotalCount = 3, TotalPages = 2 }, page.Data.PageInfo);
        Assert.Equal("OnAccount", Assert.Single(page.Data.Items).Code);

        Assert.Equal(3, referenceTypes.LookupGetAll(new CommonGetAllReqDto()).Data.Items.Count);
        // The upper-case search still finds id 2, so matching ignores case, and no other type
        // contains the word.
        var search = referenceTypes.LookupGetAll(new CommonGetAllReqDto { Search = "BALANCE" });
        Assert.Equal("2", Assert.Single(search.Data.Items).Id);

        // An unknown id gives status 404, no data, and an error filed under the key "id".
        var unknown = referenceTypes.LookupGetById(new CommonActionByIdReqDto { Id = "9" });
        Assert.Equal(404, unknown.Status);
        Assert.Null(unknown.Data);
        Assert.Contains("id", unknown.Errors.Keys);
    }

    [Fact]
    public void ProformaInvoiceItems()
    {
        var first = items.Add(new AddProformaInvoiceItemsReqDto { ProformaInvoiceId = "PF-1", ItemId = "ITEM-A", Qty = 1, UnitPrice = 10, BatchNo = "B1" }).Data;
        // This item leaves UnitPrice and BatchNo unset. The Ids differ because the server counts
        // them up on each Add.
        var second = items.Add(new AddProformaInvoiceItemsReqDto { ProformaInvoiceId = "PF-1", ItemId = "ITEM-B", Qty = 2 }).Data;
        Assert.NotEqual(first.Id, second.Id);

        // The request sets only Id and Qty. The next line checks that every other field keeps the
        // value it was added with, so unset request fields leave the stored item as it was.
        var updated = items.Update(new UpdateProformaInvoiceItemsReqDto { Id = first.Id, Qty = 5 });
        Assert.Equal(200, updated.Status);
        Assert.Equal((5d, "ITEM-A", 10d, "B1", "PF-1"), (updated.Data.Qty, updated.Data.ItemId, updated.Data.UnitPrice, updated.Data.BatchNo, updated.Data.ProformaInvoiceId));
        Assert.Equal(updated.Data, items.GetById(new CommonActionByIdReqDto { Id = first.Id }).Data);

        // With one item a page, page 1 holds the first item added. This shows the store keeps
        // insertion order, and TotalCount 2 shows it was empty before this test.
        var page = items.GetPage(new CommonGetPageReqDto { PageNumber = 1, PageSize = 1 }).Data;
        Assert.Equal(new CommonPageInfoResDto { PageNumber = 1, PageSize = 1, TotalCount = 2, TotalPages = 2 }, page.PageInfo);
        Assert.Equal(first.Id, Assert.Single(page.Items).Id);

        Assert.Equal(second, Assert.Single(items.GetAllByIds(new CommonActionByIdsReqDto { Ids = { second.Id } }).Data.Items));
        // The lower-case search matches ITEM-B. Each lookup carries the item's itemId as both its
        // code and its name.
        var lookup = Assert.Single(items.LookupGetAll(new CommonGetAllReqDto { Search = "item-b" }).Data.Items);
        Assert.Equal((second.Id, "ITEM-B", "ITEM-B"), (lookup.Id, lookup.Code, lookup.Name));

        // Delete replies with the item it removed, which equals the last update's reply.
        Assert.Equal(updated.Data, items.Delete(new CommonActionByIdReqDto { Id = first.Id }).Data);
        var gone = items.GetById(new CommonActionByIdReqDto { Id = first.Id });
        Assert.Equal(404, gone.Status);
        Assert.Null(gone.Data);
    }

    [Fact]
    public void ErrorPaths()
    {
        // Page numbers start at 1. Zero is refused with 400, no data, and an error under
        // "pageNumber" alone.
        var badNumber = referenceTypes.LookupGetPage(new CommonGetPageReqDto { PageNumber = 0, PageSize = 10 });
        Assert.Equal(400, badNumber.Status);
        Assert.Null(badNumber.Data);
        Assert.Equal(new[] { "pageNumber" }, badNumber.Errors.Keys);

        var badSize = items.GetPage(new CommonGetPageReqDto { PageNumber = 1, PageSize = 0 });
        Assert.Equal(400, badSize.Status);
        Assert.Equal(new[] { "pageSize" }, badSize.Errors.Keys);

        Assert.Equal(404, items.Update(new UpdateProformaInvoiceItemsReqDto { Id = "missing", Qty = 1 }).Status);
        // Delete of an unknown id gives 404, and the message under "id" names the id that was
        // asked for.
        var delete = items.Delete(new CommonActionByIdReqDto { Id = "missing" });
        Assert.Equal(404, delete.Status);
        Assert.Contains("missing", delete.Errors["id"]);
    }
}
