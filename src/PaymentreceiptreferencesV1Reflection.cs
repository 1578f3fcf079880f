#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WelneNix.v1 {

  /// <summary>
  /// Holds the reflection descriptor for this file, which client stubs use to describe the service.
  /// </summary>
  public static class PaymentreceiptreferencesV1Reflection {

    #region Descriptor
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor => descriptor;

    /// <summary>
    /// The static constructor runs once, before Descriptor is first read, so the descriptor is
    /// never observed as null.
    /// </summary>
    static PaymentreceiptreferencesV1Reflection() {
      // These bytes are a serialized file descriptor, decoded once per process. Any hand edit that
      // leaves it unparseable makes the type initializer throw, and every later access then fails
      // with TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj9hcGkvc2FuZWRhY2NvdW50cmVjZWl2YWJsZS92MS9wYXltZW50cmVjZWlw",
            "dHJlZmVyZW5jZXMtdjEucHJvdG8SHWFwaS5zYW5lZGFjY291bnRyZWNlaXZh",
            "YmxlLnYxGkRhcGkvc2FuZWRhY2NvdW50cmVjZWl2YWJsZS92MS9wYXltZW50",
            "cmVjZWlwdHJlZmVyZW5jZXMtdjEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92",
            "MS9jb21tb24tZHRvcy5wcm90bzL3CgoaUGF5bWVudFJlY2VpcHRSZWZlcmVu",
            "Y2VzVjESkgEKA0FkZBJELmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYx",
            "LmR0by5BZGRQYXltZW50UmVjZWlwdFJlZmVyZW5jZXNSZXFEdG8aRS5hcGku",
            "c2FuZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8uUGF5bWVudFJlY2VpcHRS",
            "ZWZlcmVuY2VzUmVzTWVzc2FnZRKYAQoGVXBkYXRlEkcuYXBpLnNhbmVkYWNj",
            "b3VudHJlY2VpdmFibGUudjEuZHRvLlVwZGF0ZVBheW1lbnRSZWNlaXB0UmVm",
            "ZXJlbmNlc1JlcUR0bxpFLmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYx",
            "LmR0by5QYXltZW50UmVjZWlwdFJlZmVyZW5jZXNSZXNNZXNzYWdlEnoKBkRl",
            "bGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aRS5hcGkuc2FuZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8uUGF5bWVu",
            "dFJlY2VpcHRSZWZlcmVuY2VzUmVzTWVzc2FnZRJ7CgdHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpFLmFwaS5z",
            "YW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5QYXltZW50UmVjZWlwdFJl",
            "ZmVyZW5jZXNSZXNNZXNzYWdlEnoKBkdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpJLmFwaS5zYW5lZGFjY291bnRyZWNl",
            "aXZhYmxlLnYxLmR0by5QYXltZW50UmVjZWlwdFJlZmVyZW5jZXNMaXN0UmVz",
            "TWVzc2FnZRJ8CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxpJLmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYx",
            "LmR0by5QYXltZW50UmVjZWlwdFJlZmVyZW5jZXNQYWdlUmVzTWVzc2FnZRKE",
            "AQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkc1JlcUR0bxpJLmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYx",
            "LmR0by5QYXltZW50UmVjZWlwdFJlZmVyZW5jZXNMaXN0UmVzTWVzc2FnZRJo",
            "Cg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VClgGqAitBcHAuR3JwYy5Qcm90",
            "b2J1Zi5TYW5lZEFjY291bnRSZWNlaXZhYmxlLnYxygIrQXBwXEdycGNcUHJv",
            "dG9idWZcU2FuZWRBY2NvdW50UmVjZWl2YWJsZVx2MeICN0FwcFxHcnBjXFBy",
            "b3RvYnVmXFNhbmVkQWNjb3VudFJlY2VpdmFibGVcdjFcR1BCTWV0YWRhdGFi",
            "BnByb3RvMw=="));
      // The dependency descriptors must be built before this one, because names referenced in this
      // file are resolved against them. If either is left out, the build throws. The null type
      // info means this file declares no message, enum or extension types of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentreceiptreferencesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
