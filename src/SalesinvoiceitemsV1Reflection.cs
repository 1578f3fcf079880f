#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WelneNix.v1 {

  /// <summary>Holder for reflection information generated from api/welnenix/v1/salesinvoiceitems-v1.proto</summary>
  public static class SalesinvoiceitemsV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/welnenix/v1/salesinvoiceitems-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// A static constructor runs once per process, before the first access to Descriptor, so every
    /// caller gets the same fully built instance. If building it throws, the type stays unusable
    /// and later accesses throw TypeInitializationException.
    /// </summary>
    static SalesinvoiceitemsV1Reflection() {
      // The Base64 text is the serialized file descriptor. Editing it by hand makes the decoded
      // bytes disagree with the generated DTO and client code, so it should only change when the
      // code is generated again.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc2FuZWRhY2NvdW50cmVjZWl2YWJsZS92MS9zYWxlc2ludm9pY2Vp",
            "dGVtcy12MS5wcm90bxIdYXBpLnNhbmVkYWNjb3VudHJlY2VpdmFibGUudjEa",
            "PWFwaS9zYW5lZGFjY291bnRyZWNlaXZhYmxlL3YxL3NhbGVzaW52b2ljZWl0",
            "ZW1zLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3Mu",
            "cHJvdG8ysAoKE1NhbGVzSW52b2ljZUl0ZW1zVjEShAEKA0FkZBI9LmFwaS5z",
            "YW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5BZGRTYWxlc0ludm9pY2VJ",
            "dGVtc1JlcUR0bxo+LmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0",
            "by5TYWxlc0ludm9pY2VJdGVtc1Jlc01lc3NhZ2USigEKBlVwZGF0ZRJALmFw",
            "aS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5VcGRhdGVTYWxlc0lu",
            "dm9pY2VJdGVtc1JlcUR0bxo+LmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxl",
            "LnYxLmR0by5TYWxlc0ludm9pY2VJdGVtc1Jlc01lc3NhZ2UScwoGRGVsZXRl",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo+",
            "LmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5TYWxlc0ludm9p",
            "Y2VJdGVtc1Jlc01lc3NhZ2USdAoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aPi5hcGkuc2FuZWRhY2NvdW50",
            "cmVjZWl2YWJsZS52MS5kdG8uU2FsZXNJbnZvaWNlSXRlbXNSZXNNZXNzYWdl",
            "EnMKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxpCLmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5TYWxl",
            "c0ludm9pY2VJdGVtc0xpc3RSZXNNZXNzYWdlEnUKB0dldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkIuYXBpLnNhbmVk",
            "YWNjb3VudHJlY2VpdmFibGUudjEuZHRvLlNhbGVzSW52b2ljZUl0ZW1zUGFn",
            "ZVJlc01lc3NhZ2USfQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpCLmFwaS5zYW5lZGFjY291bnRy",
            "ZWNlaXZhYmxlLnYxLmR0by5TYWxlc0ludm9pY2VJdGVtc0xpc3RSZXNNZXNz",
            "YWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1",
            "cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZUKWAaoCK0FwcC5HcnBj",
            "LlByb3RvYnVmLlNhbmVkQWNjb3VudFJlY2VpdmFibGUudjHKAitBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxTYW5lZEFjY291bnRSZWNlaXZhYmxlXHYx4gI3QXBwXEdy",
            "cGNcUHJvdG9idWZcU2FuZWRBY2NvdW50UmVjZWl2YWJsZVx2MVxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z"));
      // The dependency array must list the descriptors this file imports, in the order they are
      // declared, or building the descriptor fails when it is first needed. Each dependency's
      // Descriptor getter runs its own static constructor, so those files are built before this
      // one.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.WelneNix.v1.DTO.SalesinvoiceitemsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
