#pragma warning disable 0251
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.WelneNix.v1 {

  public static partial class CustomercreditnotejournaldetailsV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/welnenix/v1/customercreditnotejournaldetails-v1 proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any failure while building the descriptor surfaces here as a TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The static constructor runs once, before the first access to Descriptor, so the descriptor
    /// is built lazily and is never seen half-initialized.
    /// </summary>
    static CustomercreditnotejournaldetailsV1Reflection() {
      // The Base64 text is a serialized FileDescriptorProto. It has to match the proto definition
      // exactly, so it is regenerated from the proto rather than edited by hand.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
        "CkdhcGkvc2FuZWRhY2NvdW50cmVjZWl2YWJsZS92MS9jdXN0b21lcmNyZWRp",
        "dG5vdGVqb3VybmFsZGV0YWlscy12MS5wcm90bxIdYXBpLnNhbmVkYWNjb3Vu",
        "dHJlY2VpdmFibGUudjEaTGFwaS9zYW5lZGFjY291bnRyZWNlaXZhYmxlL3Yx",
        "L2N1c3RvbWVyY3JlZGl0bm90ZWpvdXJuYWxkZXRhaWxzLXYxLWR0b3MucHJv",
        "dG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8yywsKIkN1c3Rv",
        "bWVyQ3JlZGl0Tm90ZUpvdXJuYWxEZXRhaWxzVjESogEKA0FkZBJMLmFwaS5z",
        "YW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5BZGRDdXN0b21lckNyZWRp",
        "dE5vdGVKb3VybmFsRGV0YWlsc1JlcUR0bxpNLmFwaS5zYW5lZGFjY291bnRy",
        "ZWNlaXZhYmxlLnYxLmR0by5DdXN0b21lckNyZWRpdE5vdGVKb3VybmFsRGV0",
        "YWlsc1Jlc01lc3NhZ2USqAEKBlVwZGF0ZRJPLmFwaS5zYW5lZGFjY291bnRy",
        "ZWNlaXZhYmxlLnYxLmR0by5VcGRhdGVDdXN0b21lckNyZWRpdE5vdGVKb3Vy",
        "bmFsRGV0YWlsc1JlcUR0bxpNLmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxl",
        "LnYxLmR0by5DdXN0b21lckNyZWRpdE5vdGVKb3VybmFsRGV0YWlsc1Jlc01l",
        "c3NhZ2USggEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
        "dGlvbkJ5SWRSZXFEdG8aTS5hcGkuc2FuZWRhY2NvdW50cmVjZWl2YWJsZS52",
        "MS5kdG8uQ3VzdG9tZXJDcmVkaXROb3RlSm91cm5hbERldGFpbHNSZXNNZXNz",
        "YWdlEoMBCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
        "aW9uQnlJZFJlcUR0bxpNLmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYx",
        "LmR0by5DdXN0b21lckNyZWRpdE5vdGVKb3VybmFsRGV0YWlsc1Jlc01lc3Nh",
        "Z2USggEKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
        "bFJlcUR0bxpRLmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5D",
        "dXN0b21lckNyZWRpdE5vdGVKb3VybmFsRGV0YWlsc0xpc3RSZXNNZXNzYWdl",
        "EoQBCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
        "ZVJlcUR0bxpRLmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5D",
        "dXN0b21lckNyZWRpdE5vdGVKb3VybmFsRGV0YWlsc1BhZ2VSZXNNZXNzYWdl",
        "EowBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
        "dGlvbkJ5SWRzUmVxRHRvGlEuYXBpLnNhbmVkYWNjb3VudHJlY2VpdmFibGUu",
        "djEuZHRvLkN1c3RvbWVyQ3JlZGl0Tm90ZUpvdXJuYWxEZXRhaWxzTGlzdFJl",
        "c01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
        "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
        "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5h",
        "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNv",
        "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoM",
        "TG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
        "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
        "c0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
        "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24u",
        "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlQpYBqgIrQXBw",
        "LkdycGMuUHJvdG9idWYuU2FuZWRBY2NvdW50UmVjZWl2YWJsZS52McoCK0Fw",
        "cFxHcnBjXFByb3RvYnVmXFNhbmVkQWNjb3VudFJlY2VpdmFibGVcdjHiAjdB",
        "cHBcR3JwY1xQcm90b2J1ZlxTYW5lZEFjY291bnRSZWNlaXZhYmxlXHYxXEdQ",
        "Qk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must list every file this descriptor imports, in the order it
      // declares them: the DTO file for these journal detail messages, then the common DTO file. A
      // missing or misplaced entry makes FromGeneratedCode throw while the type initializer runs.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.WelneNix.v1.DTO.CustomercreditnotejournaldetailsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion Designer generated code
