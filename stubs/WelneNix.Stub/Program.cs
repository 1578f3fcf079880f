// A stand-in for the WelneNix accounts-receivable server, which can't be had here. It is not that server:
// it serves only what the library's two clients call, the payment reference types and proforma invoice
// items kept in memory, over HTTP/2 without TLS on the address given with --urls.
using Microsoft.AspNetCore.Server.Kestrel.Core;
using WelneNix.Stub;

var builder = WebApplication.CreateBuilder(args);
builder.WebHost.ConfigureKestrel(kestrel => kestrel.ConfigureEndpointDefaults(endpoint => endpoint.Protocols = HttpProtocols.Http2));
builder.Services.AddGrpc();
// One instance holds the items for the life of the process.
builder.Services.AddSingleton<ProformaInvoiceItemsService>();

var app = builder.Build();
app.MapGrpcService<PaymentReferenceTypesService>();
app.MapGrpcService<ProformaInvoiceItemsService>();
app.Run();
