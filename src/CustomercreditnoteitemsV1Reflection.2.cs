#pragma warning disable 0414, 1591, 8981, CS0612
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.WelneNix.v1 {
  public static class CustomercreditnoteitemsV1Reflection {

    #region Descriptor
    /// <summary>
    /// This field is set only in the static constructor and is never null once the class has been
    /// initialized.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor runs once, before the first access to Descriptor, so every caller
    /// sees the same fully built descriptor.
    /// </summary>
    static CustomercreditnoteitemsV1Reflection() {
      // The bytes are a serialized FileDescriptorProto for the credit note items service. It has
      // to match the generated DTO reflection classes it depends on, so it is regenerated from the
      // proto file rather than edited by hand.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj5hcGkvc2FuZWRhY2NvdW50cmVjZWl2YWJsZS92MS9jdXN0b21lcmNyZWRp",
            "dG5vdGVpdGVtcy12MS5wcm90bxIdYXBpLnNhbmVkYWNjb3VudHJlY2VpdmFi",
            "bGUudjEaQ2FwaS9zYW5lZGFjY291bnRyZWNlaXZhYmxlL3YxL2N1c3RvbWVy",
            "Y3JlZGl0bm90ZWl0ZW1zLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8y7QoKGUN1c3RvbWVyQ3JlZGl0Tm90ZUl0ZW1z",
            "VjESkAEKA0FkZBJDLmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0",
            "by5BZGRDdXN0b21lckNyZWRpdE5vdGVJdGVtc1JlcUR0bxpELmFwaS5zYW5l",
            "ZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5DdXN0b21lckNyZWRpdE5vdGVJ",
            "dGVtc1Jlc01lc3NhZ2USlgEKBlVwZGF0ZRJGLmFwaS5zYW5lZGFjY291bnRy",
            "ZWNlaXZhYmxlLnYxLmR0by5VcGRhdGVDdXN0b21lckNyZWRpdE5vdGVJdGVt",
            "c1JlcUR0bxpELmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5D",
            "dXN0b21lckNyZWRpdE5vdGVJdGVtc1Jlc01lc3NhZ2USeQoGRGVsZXRlEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpELmFw",
            "aS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5DdXN0b21lckNyZWRp",
            "dE5vdGVJdGVtc1Jlc01lc3NhZ2USegoHR2V0QnlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aRC5hcGkuc2FuZWRhY2Nv",
            "dW50cmVjZWl2YWJsZS52MS5kdG8uQ3VzdG9tZXJDcmVkaXROb3RlSXRlbXNS",
            "ZXNNZXNzYWdlEnkKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxpILmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYx",
            "LmR0by5DdXN0b21lckNyZWRpdE5vdGVJdGVtc0xpc3RSZXNNZXNzYWdlEnsK",
            "B0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
            "RHRvGkguYXBpLnNhbmVkYWNjb3VudHJlY2VpdmFibGUudjEuZHRvLkN1c3Rv",
            "bWVyQ3JlZGl0Tm90ZUl0ZW1zUGFnZVJlc01lc3NhZ2USgwEKC0dldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aSC5hcGkuc2FuZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8uQ3VzdG9t",
            "ZXJDcmVkaXROb3RlSXRlbXNMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3Nh",
            "Z2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2VClgGqAitBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEFj",
            "Y291bnRSZWNlaXZhYmxlLnYxygIrQXBwXEdycGNcUHJvdG9idWZcU2FuZWRB",
            "Y2NvdW50UmVjZWl2YWJsZVx2MeICN0FwcFxHcnBjXFByb3RvYnVmXFNhbmVk",
            "QWNjb3VudFJlY2VpdmFibGVcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array must list the descriptors of every file the embedded proto imports,
      // in the order they are imported. The item DTO descriptor comes first and the common DTO
      // descriptor second. If one is missing or the order differs, building the descriptor fails
      // when this type is first used.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.WelneNix.v1.DTO.CustomercreditnoteitemsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
