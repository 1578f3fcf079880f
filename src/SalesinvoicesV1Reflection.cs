#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WelneNix.v1 {

  /// <summary>Holder for reflection information generated from api/welnenix/v1/salesinvoices-v1.proto</summary>
  public static class SalesinvoicesV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/welnenix/v1/salesinvoices-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance on every call without rebuilding or locking. This is sound
      // because the CLR runs a static constructor once per application domain and in a thread-safe
      // way.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor shown below. It holds the single descriptor
    /// shared by all readers for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If decoding or building throws here, the CLR wraps the error in a
    /// TypeInitializationException. Every later access to the class then fails with that same
    /// exception, because static constructors are not retried.
    /// </summary>
    static SalesinvoicesV1Reflection() {
      // string.Concat joins the chunks in their listed order into one base64 text, so reordering
      // or dropping a chunk corrupts the data. Convert.FromBase64String throws FormatException if
      // the joined text has invalid characters or a bad length.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc2FuZWRhY2NvdW50cmVjZWl2YWJsZS92MS9zYWxlc2ludm9pY2Vz",
            "LXYxLnByb3RvEh1hcGkuc2FuZWRhY2NvdW50cmVjZWl2YWJsZS52MRo5YXBp",
            "L3NhbmVkYWNjb3VudHJlY2VpdmFibGUvdjEvc2FsZXNpbnZvaWNlcy12MS1k",
            "dG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMvYT",
            "Cg9TYWxlc0ludm9pY2VzVjESfAoDQWRkEjkuYXBpLnNhbmVkYWNjb3VudHJl",
            "Y2VpdmFibGUudjEuZHRvLkFkZFNhbGVzSW52b2ljZXNSZXFEdG8aOi5hcGku",
            "c2FuZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8uU2FsZXNJbnZvaWNlc1Jl",
            "c01lc3NhZ2UShQEKDER5bmFtY0ltcG9ydBI5LmFwaS5zYW5lZGFjY291bnRy",
            "ZWNlaXZhYmxlLnYxLmR0by5BZGRTYWxlc0ludm9pY2VzUmVxRHRvGjouYXBp",
            "LnNhbmVkYWNjb3VudHJlY2VpdmFibGUudjEuZHRvLlNhbGVzSW52b2ljZXNS",
            "ZXNNZXNzYWdlEoIBCgZVcGRhdGUSPC5hcGkuc2FuZWRhY2NvdW50cmVjZWl2",
            "YWJsZS52MS5kdG8uVXBkYXRlU2FsZXNJbnZvaWNlc1JlcUR0bxo6LmFwaS5z",
            "YW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5TYWxlc0ludm9pY2VzUmVz",
            "TWVzc2FnZRJvCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGjouYXBpLnNhbmVkYWNjb3VudHJlY2VpdmFibGUu",
            "djEuZHRvLlNhbGVzSW52b2ljZXNSZXNNZXNzYWdlEnAKB0dldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjouYXBp",
            "LnNhbmVkYWNjb3VudHJlY2VpdmFibGUudjEuZHRvLlNhbGVzSW52b2ljZXNS",
            "ZXNNZXNzYWdlEm8KBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxo+LmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYx",
            "LmR0by5TYWxlc0ludm9pY2VzTGlzdFJlc01lc3NhZ2UScQoHR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aPi5hcGku",
            "c2FuZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8uU2FsZXNJbnZvaWNlc1Bh",
            "Z2VSZXNNZXNzYWdlEnoKEEdldFBhZ2VXaXRoSXRlbXMSJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGj4uYXBpLnNhbmVkYWNjb3Vu",
            "dHJlY2VpdmFibGUudjEuZHRvLlNhbGVzSW52b2ljZXNQYWdlUmVzTWVzc2Fn",
            "ZRJ5CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGj4uYXBpLnNhbmVkYWNjb3VudHJlY2VpdmFibGUu",
            "djEuZHRvLlNhbGVzSW52b2ljZXNMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01l",
            "c3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29r",
            "dXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2USjQEKC0NoYW5nZVN0YXRlEkIuYXBpLnNhbmVk",
            "YWNjb3VudHJlY2VpdmFibGUudjEuZHRvLkNoYW5nZVN0YXRlU2FsZXNJbnZv",
            "aWNlc1JlcXVlc3QaOi5hcGkuc2FuZWRhY2NvdW50cmVjZWl2YWJsZS52MS5k",
            "dG8uU2FsZXNJbnZvaWNlc1Jlc01lc3NhZ2UScQoIUmV0dXJuZWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjouYXBpLnNh",
            "bmVkYWNjb3VudHJlY2VpdmFibGUudjEuZHRvLlNhbGVzSW52b2ljZXNSZXNN",
            "ZXNzYWdlEogBCglBZGRNYW51YWwSPy5hcGkuc2FuZWRhY2NvdW50cmVjZWl2",
            "YWJsZS52MS5kdG8uQWRkTWFudWFsU2FsZXNJbnZvaWNlc1JlcUR0bxo6LmFw",
            "aS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5TYWxlc0ludm9pY2Vz",
            "UmVzTWVzc2FnZRKMAQoLQWRkTXVsdGlwbGUSQS5hcGkuc2FuZWRhY2NvdW50",
            "cmVjZWl2YWJsZS52MS5kdG8uQWRkTXVsdGlwbGVTYWxlc0ludm9pY2VzUmVx",
            "RHRvGjouYXBpLnNhbmVkYWNjb3VudHJlY2VpdmFibGUudjEuZHRvLlNhbGVz",
            "SW52b2ljZXNSZXNNZXNzYWdlEm4KBVByaW50EikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo6LmFwaS5zYW5lZGFjY291bnRy",
            "ZWNlaXZhYmxlLnYxLmR0by5TYWxlc0ludm9pY2VzUmVzTWVzc2FnZRKQAQoL",
            "U2VuZFRvWmF0Y2ESQS5hcGkuc2FuZWRhY2NvdW50cmVjZWl2YWJsZS52MS5k",
            "dG8uU2VuZFRvWmF0Y2FTYWxlc0ludm9pY2VzUmVxRHRvGj4uYXBpLnNhbmVk",
            "YWNjb3VudHJlY2VpdmFibGUudjEuZHRvLlNhbGVzSW52b2ljZXNMaXN0UmVz",
            "TWVzc2FnZRLIAQokR2V0U2FsZXNSZXByZXNlbnRhdGl2ZUludm9pY2VNZXRy",
            "aWNzEksuYXBpLnNhbmVkYWNjb3VudHJlY2VpdmFibGUudjEuZHRvLlNhbGVz",
            "UmVwcmVzZW50YXRpdmVJbnZvaWNlTWV0cmljc1JlcXVlc3QaUy5hcGkuc2Fu",
            "ZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8uU2FsZXNSZXByZXNlbnRhdGl2",
            "ZUludm9pY2VNZXRyaWNzUmVzcG9uc2VNZXNzYWdlQpYBqgIrQXBwLkdycGMu",
            "UHJvdG9idWYuU2FuZWRBY2NvdW50UmVjZWl2YWJsZS52McoCK0FwcFxHcnBj",
            "XFByb3RvYnVmXFNhbmVkQWNjb3VudFJlY2VpdmFibGVcdjHiAjdBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxTYW5lZEFjY291bnRSZWNlaXZhYmxlXHYxXEdQQk1ldGFk",
            "YXRhYgZwcm90bzM="));
      // Reading the two dependency Descriptor properties first runs their own static constructors,
      // so those descriptors exist before this one is linked. The dependency array has to match
      // the imports recorded inside the serialized bytes, and the Protobuf runtime rejects a
      // mismatch. The three nulls passed to GeneratedClrTypeInfo mean no enums, extensions or
      // message classes are bound to CLR types here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.WelneNix.v1.DTO.SalesinvoicesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
