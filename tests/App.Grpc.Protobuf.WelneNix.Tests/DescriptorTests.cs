/*
 * Scans the library's assembly through reflection for every generated file descriptor. For each
 * service method in them, it checks that the request and reply messages map to classes in that
 * same assembly and parse from empty bytes.
 */
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using App.Grpc.Protobuf.WelneNix.v1;
using Xunit;

namespace App.Grpc.Protobuf.WelneNix.Tests;

public class DescriptorTests
{
    [Fact]
    public void EveryHolderLoadsAndServicesUseTheLibrarysMessages()
    {
        var assembly = typeof(EnumPaymentReferenceTypesV1).Assembly;
        // Passing FileDescriptor as the property type keeps only the generated reflection holders.
        // Message classes are left out, because their Descriptor property is a MessageDescriptor.
        var holders = assembly.GetTypes()
            .Select(t => t.GetProperty("Descriptor", typeof(FileDescriptor)))
            .Where(p => p != null && p.GetMethod!.IsStatic)
            .Select(p => (FileDescriptor)p!.GetValue(null)!)
            .ToList();
        // The lower bound makes the test fail if the scan finds few or no holders, rather than
        // passing on an empty loop.
        Assert.True(holders.Count >= 30, $"only {holders.Count} holders");

        foreach (var file in holders)
        {
            foreach (var method in file.Services.SelectMany(s => s.Methods))
            {
                foreach (var message in new[] { method.InputType, method.OutputType })
                {
                    Assert.NotNull(message.ClrType);
                    Assert.Same(assembly, message.ClrType.Assembly);
                    // Parsing empty input must give a default message, which proves the parser for
                    // that type works.
                    Assert.NotNull(message.Parser.ParseFrom(ByteString.Empty));
                }
            }
        }

        Assert.Equal("EnumPaymentReferenceTypesV1", EnumPaymentReferenceTypesV1.Descriptor.Name);
        Assert.Equal("ProformaInvoiceItemsV1", ProformaInvoiceItemsV1.Descriptor.Name);
    }
}
