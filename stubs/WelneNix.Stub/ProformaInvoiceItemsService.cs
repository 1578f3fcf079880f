// Part of the stand-in server (see Program.cs): proforma invoice items, kept in memory.
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.WelneNix.v1;
using App.Grpc.Protobuf.WelneNix.v1.DTO;
using Google.Protobuf;
using Grpc.Core;

namespace WelneNix.Stub;

class ProformaInvoiceItemsService : ProformaInvoiceItemsV1.ProformaInvoiceItemsV1Base
{
    readonly List<ProformaInvoiceItemsRes> items = new();
    int lastId;

    public override Task<ProformaInvoiceItemsResMessage> Add(AddProformaInvoiceItemsReqDto request, ServerCallContext context)
    {
        lock (items)
        {
            var item = new ProformaInvoiceItemsRes();
            CopySetFields(request, item);
            item.Id = (++lastId).ToString();
            items.Add(item);
            return Reply(item.Clone(), item.Id);
        }
    }

    public override Task<ProformaInvoiceItemsResMessage> Update(UpdateProformaInvoiceItemsReqDto request, ServerCallContext context)
    {
        lock (items)
        {
            var item = items.Find(i => i.Id == request.Id);
            if (item != null) CopySetFields(request, item);
            return Reply(item?.Clone(), request.Id ?? "");
        }
    }

    public override Task<ProformaInvoiceItemsResMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context)
    {
        lock (items)
        {
            var item = items.Find(i => i.Id == request.Id);
            if (item != null) items.Remove(item);
            return Reply(item, request.Id);
        }
    }

    public override Task<ProformaInvoiceItemsResMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) =>
        Reply(Snapshot().FirstOrDefault(i => i.Id == request.Id), request.Id);

    public override Task<ProformaInvoiceItemsListResMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) =>
        List(Snapshot().Where(i => Lookups.Matches(request.Search, i.ItemId)));

    public override Task<ProformaInvoiceItemsListResMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) =>
        List(Snapshot().Where(i => request.Ids.Contains(i.Id)));

    public override Task<ProformaInvoiceItemsPageResMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context)
    {
        var errors = Lookups.PageErrors(request);
        if (errors.Count > 0) return Task.FromResult(new ProformaInvoiceItemsPageResMessage { Status = 400, Errors = { errors } });
        var matching = Snapshot().Where(i => Lookups.Matches(request.Search, i.ItemId)).ToList();
        var page = new ProformaInvoiceItemsPageRes { Items = { Lookups.Page(matching, request, out var info) }, PageInfo = info };
        return Task.FromResult(new ProformaInvoiceItemsPageResMessage { Status = 200, Data = page });
    }

    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) =>
        Task.FromResult(Lookups.ById(AsLookups(Snapshot()), request.Id));

    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) =>
        Task.FromResult(Lookups.Page(AsLookups(Snapshot()), request));

    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) =>
        Task.FromResult(Lookups.All(AsLookups(Snapshot()), request.Search));

    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) =>
        Task.FromResult(Lookups.All(AsLookups(Snapshot().Where(i => request.Ids.Contains(i.Id))), null));

    ProformaInvoiceItemsRes[] Snapshot()
    {
        lock (items) return items.Select(i => i.Clone()).ToArray();
    }

    /// <summary>Each item as a lookup whose code and name are its itemId.</summary>
    static IEnumerable<CommonLookupResDto> AsLookups(IEnumerable<ProformaInvoiceItemsRes> items) =>
        items.Select(i => new CommonLookupResDto { Id = i.Id, Code = i.ItemId, Name = i.ItemId });

    /// <summary>Copies each field that the request sets (a wrapper or message that is not null) onto the item's field of the same name.</summary>
    static void CopySetFields(IMessage request, ProformaInvoiceItemsRes item)
    {
        foreach (var field in request.Descriptor.Fields.InFieldNumberOrder())
        {
            var value = field.Accessor.GetValue(request);
            if (value != null) ProformaInvoiceItemsRes.Descriptor.FindFieldByName(field.Name).Accessor.SetValue(item, value);
        }
    }

    static Task<ProformaInvoiceItemsResMessage> Reply(ProformaInvoiceItemsRes? item, string id)
    {
        var reply = new ProformaInvoiceItemsResMessage { Status = item == null ? 404 : 200, Data = item };
        if (item == null) reply.Errors.Add(Lookups.NotFound(id));
        return Task.FromResult(reply);
    }

    static Task<ProformaInvoiceItemsListResMessage> List(IEnumerable<ProformaInvoiceItemsRes> found) =>
        Task.FromResult(new ProformaInvoiceItemsListResMessage { Status = 200, Data = new ProformaInvoiceItemsListRes { Items = { found } } });
}
