#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WelneNix.v1 {

  public static partial class SalesinvoicepaymentschedulesV1Reflection {

    #region Descriptor
    /// <summary>
    /// The CLR runs the static constructor before the first read, so a caller sees the finished
    /// descriptor; if that constructor throws, every read throws TypeInitializationException
    /// instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor; nothing else here writes it, so it behaves as
    /// set-once.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once and thread-safely, so concurrent first reads of Descriptor all
    /// wait for the same single build.
    /// </summary>
    static SalesinvoicepaymentschedulesV1Reflection() {
      // The concatenated pieces form one Base64 string; a malformed string throws FormatException
      // here, which makes the whole type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkNhcGkvc2FuZWRhY2NvdW50cmVjZWl2YWJsZS92MS9zYWxlc2ludm9pY2Vw",
            "YXltZW50c2NoZWR1bGVzLXYxLnByb3RvEh1hcGkuc2FuZWRhY2NvdW50cmVj",
            "ZWl2YWJsZS52MRpIYXBpL3NhbmVkYWNjb3VudHJlY2VpdmFibGUvdjEvc2Fs",
            "ZXNpbnZvaWNlcGF5bWVudHNjaGVkdWxlcy12MS1kdG9zLnByb3RvGh9hcGkv",
            "Y29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMqALCh5TYWxlc0ludm9pY2VQ",
            "YXltZW50U2NoZWR1bGVzVjESmgEKA0FkZBJILmFwaS5zYW5lZGFjY291bnRy",
            "ZWNlaXZhYmxlLnYxLmR0by5BZGRTYWxlc0ludm9pY2VQYXltZW50U2NoZWR1",
            "bGVzUmVxRHRvGkkuYXBpLnNhbmVkYWNjb3VudHJlY2VpdmFibGUudjEuZHRv",
            "LlNhbGVzSW52b2ljZVBheW1lbnRTY2hlZHVsZXNSZXNNZXNzYWdlEqABCgZV",
            "cGRhdGUSSy5hcGkuc2FuZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8uVXBk",
            "YXRlU2FsZXNJbnZvaWNlUGF5bWVudFNjaGVkdWxlc1JlcUR0bxpJLmFwaS5z",
            "YW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5TYWxlc0ludm9pY2VQYXlt",
            "ZW50U2NoZWR1bGVzUmVzTWVzc2FnZRJ+CgZEZWxldGUSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkkuYXBpLnNhbmVkYWNj",
            "b3VudHJlY2VpdmFibGUudjEuZHRvLlNhbGVzSW52b2ljZVBheW1lbnRTY2hl",
            "ZHVsZXNSZXNNZXNzYWdlEn8KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkkuYXBpLnNhbmVkYWNjb3VudHJl",
            "Y2VpdmFibGUudjEuZHRvLlNhbGVzSW52b2ljZVBheW1lbnRTY2hlZHVsZXNS",
            "ZXNNZXNzYWdlEn4KBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxpNLmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYx",
            "LmR0by5TYWxlc0ludm9pY2VQYXltZW50U2NoZWR1bGVzTGlzdFJlc01lc3Nh",
            "Z2USgAEKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
            "YWdlUmVxRHRvGk0uYXBpLnNhbmVkYWNjb3VudHJlY2VpdmFibGUudjEuZHRv",
            "LlNhbGVzSW52b2ljZVBheW1lbnRTY2hlZHVsZXNQYWdlUmVzTWVzc2FnZRKI",
            "AQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkc1JlcUR0bxpNLmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYx",
            "LmR0by5TYWxlc0ludm9pY2VQYXltZW50U2NoZWR1bGVzTGlzdFJlc01lc3Nh",
            "Z2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3Vw",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlQpYBqgIrQXBwLkdycGMu",
            "UHJvdG9idWYuU2FuZWRBY2NvdW50UmVjZWl2YWJsZS52McoCK0FwcFxHcnBj",
            "XFByb3RvYnVmXFNhbmVkQWNjb3VudFJlY2VpdmFibGVcdjHiAjdBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxTYW5lZEFjY291bnRSZWNlaXZhYmxlXHYxXEdQQk1ldGFk",
            "YXRhYgZwcm90bzM="));
      // Parses the serialized descriptor bytes and resolves its imports against the given
      // dependency array, whose order matches the file's import list. The three nulls register no
      // nested enums, extensions or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.WelneNix.v1.DTO.SalesinvoicepaymentschedulesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
