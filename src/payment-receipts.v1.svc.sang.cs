#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.WelneNix.v1 {
  /// <summary>
  /// Exposes the descriptor for the PaymentReceiptsV1 service schema so that requests and replies
  /// can be encoded and decoded.
  /// </summary>
  public static class PaymentreceiptsV1Reflection {
    #region Descriptor
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The CLR runs this once, before Descriptor is first read, so callers never see a null
    /// descriptor.
    /// </summary>
    static PaymentreceiptsV1Reflection() {
      // These bytes are a serialized FileDescriptorProto that the protoc compiler emits from the
      // proto file. Editing them by hand breaks parsing, so regenerate them from the proto file
      // instead.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvc2FuZWRhY2NvdW50cmVjZWl2YWJsZS92MS9wYXltZW50cmVjZWlw",
            "dHMtdjEucHJvdG8SHWFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxGjth",
            "cGkvc2FuZWRhY2NvdW50cmVjZWl2YWJsZS92MS9wYXltZW50cmVjZWlwdHMt",
            "djEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90",
            "bzKwCwoRUGF5bWVudFJlY2VpcHRzVjESgAEKA0FkZBI7LmFwaS5zYW5lZGFj",
            "Y291bnRyZWNlaXZhYmxlLnYxLmR0by5BZGRQYXltZW50UmVjZWlwdHNSZXFE",
            "dG8aPC5hcGkuc2FuZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8uUGF5bWVu",
            "dFJlY2VpcHRzUmVzTWVzc2FnZRKGAQoGVXBkYXRlEj4uYXBpLnNhbmVkYWNj",
            "b3VudHJlY2VpdmFibGUudjEuZHRvLlVwZGF0ZVBheW1lbnRSZWNlaXB0c1Jl",
            "cUR0bxo8LmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5QYXlt",
            "ZW50UmVjZWlwdHNSZXNNZXNzYWdlEnEKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aPC5hcGkuc2FuZWRhY2Nv",
            "dW50cmVjZWl2YWJsZS52MS5kdG8uUGF5bWVudFJlY2VpcHRzUmVzTWVzc2Fn",
            "ZRJyCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxo8LmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0",
            "by5QYXltZW50UmVjZWlwdHNSZXNNZXNzYWdlEnEKBkdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpALmFwaS5zYW5lZGFj",
            "Y291bnRyZWNlaXZhYmxlLnYxLmR0by5QYXltZW50UmVjZWlwdHNMaXN0UmVz",
            "TWVzc2FnZRJzCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxpALmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYx",
            "LmR0by5QYXltZW50UmVjZWlwdHNQYWdlUmVzTWVzc2FnZRJ7CgtHZXRBbGxC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGkAuYXBpLnNhbmVkYWNjb3VudHJlY2VpdmFibGUudjEuZHRvLlBheW1l",
            "bnRSZWNlaXB0c0xpc3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1M",
            "b29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VS",
            "ZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRKRAQoLQ2hhbmdlU3RhdGUSRC5hcGkuc2FuZWRhY2NvdW50cmVj",
            "ZWl2YWJsZS52MS5kdG8uQ2hhbmdlU3RhdGVQYXltZW50UmVjZWlwdHNSZXF1",
            "ZXN0GjwuYXBpLnNhbmVkYWNjb3VudHJlY2VpdmFibGUudjEuZHRvLlBheW1l",
            "bnRSZWNlaXB0c1Jlc01lc3NhZ2VClgGqAitBcHAuR3JwYy5Qcm90b2J1Zi5T",
            "YW5lZEFjY291bnRSZWNlaXZhYmxlLnYxygIrQXBwXEdycGNcUHJvdG9idWZc",
            "U2FuZWRBY2NvdW50UmVjZWl2YWJsZVx2MeICN0FwcFxHcnBjXFByb3RvYnVm",
            "XFNhbmVkQWNjb3VudFJlY2VpdmFibGVcdjFcR1BCTWV0YWRhdGFiBnByb3Rv",
            "Mw=="));
      // The dependencies must match the imports listed in the serialized descriptor, in the same
      // order. FromGeneratedCode checks each name and throws on a mismatch. Reading each
      // dependency's Descriptor also runs its static constructor first. The null type info means
      // no message or enum types are attached, since this file only declares the service.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentreceiptsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
