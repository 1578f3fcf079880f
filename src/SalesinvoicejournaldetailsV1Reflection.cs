#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WelneNix.v1 {

  /// <summary>Holder for reflection information generated from api/welnenix/v1/salesinvoicejournaldetails-v1.proto</summary>
  public static class SalesinvoicejournaldetailsV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/welnenix/v1/salesinvoicejournaldetails-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance. If the static constructor threw, such as on bad base64 or
      // mismatched dependencies, any access here raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and only read afterwards, so every caller shares the
    /// same descriptor object.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this static constructor exactly once and makes other threads wait until it
    /// finishes, so no extra locking is needed around the assignment.
    /// </summary>
    static SalesinvoicejournaldetailsV1Reflection() {
      // The string pieces are joined before decoding, so splitting them across lines does not
      // change the bytes. Convert.FromBase64String throws FormatException if the joined text is
      // not valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkFhcGkvc2FuZWRhY2NvdW50cmVjZWl2YWJsZS92MS9zYWxlc2ludm9pY2Vq",
            "b3VybmFsZGV0YWlscy12MS5wcm90bxIdYXBpLnNhbmVkYWNjb3VudHJlY2Vp",
            "dmFibGUudjEaRmFwaS9zYW5lZGFjY291bnRyZWNlaXZhYmxlL3YxL3NhbGVz",
            "aW52b2ljZWpvdXJuYWxkZXRhaWxzLXYxLWR0b3MucHJvdG8aH2FwaS9jb21t",
            "b24vdjEvY29tbW9uLWR0b3MucHJvdG8yiwsKHFNhbGVzSW52b2ljZUpvdXJu",
            "YWxEZXRhaWxzVjESlgEKA0FkZBJGLmFwaS5zYW5lZGFjY291bnRyZWNlaXZh",
            "YmxlLnYxLmR0by5BZGRTYWxlc0ludm9pY2VKb3VybmFsRGV0YWlsc1JlcUR0",
            "bxpHLmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5TYWxlc0lu",
            "dm9pY2VKb3VybmFsRGV0YWlsc1Jlc01lc3NhZ2USnAEKBlVwZGF0ZRJJLmFw",
            "aS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5VcGRhdGVTYWxlc0lu",
            "dm9pY2VKb3VybmFsRGV0YWlsc1JlcUR0bxpHLmFwaS5zYW5lZGFjY291bnRy",
            "ZWNlaXZhYmxlLnYxLmR0by5TYWxlc0ludm9pY2VKb3VybmFsRGV0YWlsc1Jl",
            "c01lc3NhZ2USfAoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxpHLmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxl",
            "LnYxLmR0by5TYWxlc0ludm9pY2VKb3VybmFsRGV0YWlsc1Jlc01lc3NhZ2US",
            "fQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aRy5hcGkuc2FuZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8u",
            "U2FsZXNJbnZvaWNlSm91cm5hbERldGFpbHNSZXNNZXNzYWdlEnwKBkdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpLLmFw",
            "aS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5TYWxlc0ludm9pY2VK",
            "b3VybmFsRGV0YWlsc0xpc3RSZXNNZXNzYWdlEn4KB0dldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGksuYXBpLnNhbmVk",
            "YWNjb3VudHJlY2VpdmFibGUudjEuZHRvLlNhbGVzSW52b2ljZUpvdXJuYWxE",
            "ZXRhaWxzUGFnZVJlc01lc3NhZ2UShgEKC0dldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aSy5hcGkuc2Fu",
            "ZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8uU2FsZXNJbnZvaWNlSm91cm5h",
            "bERldGFpbHNMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9v",
            "a3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVz",
            "RHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2VClgGqAitBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEFjY291bnRSZWNl",
            "aXZhYmxlLnYxygIrQXBwXEdycGNcUHJvdG9idWZcU2FuZWRBY2NvdW50UmVj",
            "ZWl2YWJsZVx2MeICN0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkQWNjb3VudFJl",
            "Y2VpdmFibGVcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor first runs that type's own static constructor. The
      // dependency array must match the imports recorded in the bytes, or building the descriptor
      // fails. The three nulls in GeneratedClrTypeInfo tie no CLR message, enum or extension types
      // to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.WelneNix.v1.DTO.SalesinvoicejournaldetailsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
