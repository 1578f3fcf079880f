// Part of the stand-in server (see Program.cs): the payment reference types, a fixed list.
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.WelneNix.v1;
using Grpc.Core;

namespace WelneNix.Stub;

class PaymentReferenceTypesService : EnumPaymentReferenceTypesV1.EnumPaymentReferenceTypesV1Base
{
    static readonly CommonLookupResDto[] Types =
    {
        new() { Id = "1", Code = "SalesInvoice", Name = "Sales invoice" },
        new() { Id = "2", Code = "OpeningBalance", Name = "Opening balance" },
        new() { Id = "3", Code = "OnAccount", Name = "On account" },
    };

    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) =>
        Task.FromResult(Lookups.ById(Types, request.Id));

    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) =>
        Task.FromResult(Lookups.Page(Types, request));

    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) =>
        Task.FromResult(Lookups.All(Types, request.Search));
}
