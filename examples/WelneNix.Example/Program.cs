// Calls the accounts-receivable server at the address given (for example http://127.0.0.1:5071):
// prints the payment reference types, adds a proforma invoice item and prints the first page of items.
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.WelneNix.v1;
using App.Grpc.Protobuf.WelneNix.v1.DTO;
using Google.Protobuf;
using Grpc.Net.Client;

if (args.Length != 1)
{
    Console.Error.WriteLine("usage: WelneNix.Example <server address>");
    return 2;
}

using var channel = GrpcChannel.ForAddress(args[0]);

var referenceTypes = new EnumPaymentReferenceTypesV1.EnumPaymentReferenceTypesV1Client(channel);
Console.WriteLine("Payment reference types:");
foreach (var type in referenceTypes.LookupGetAll(new CommonGetAllReqDto()).Data.Items)
    Console.WriteLine($"  {type.Id} {type.Code}: {type.Name}");

var items = new ProformaInvoiceItemsV1.ProformaInvoiceItemsV1Client(channel);
var added = items.Add(new AddProformaInvoiceItemsReqDto
{
    ProformaInvoiceId = "PF-1",
    ItemId = "ITEM-100",
    UnitId = "PCS",
    Qty = 2,
    UnitPrice = 12.5,
    Amount = 25,
});
Console.WriteLine($"Added item {added.Data.Id} ({added.Data.ItemId}).");

var page = items.GetPage(new CommonGetPageReqDto { PageNumber = 1, PageSize = 10 });
Console.WriteLine("First page of items:");
Console.WriteLine(JsonFormatter.Default.Format(page.Data));
return 0;
