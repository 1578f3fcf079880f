/*
 * Builds and exposes a protobuf file descriptor for one proto file. The static constructor decodes
 * an embedded base64 blob into descriptor bytes and links them to the descriptors of two
 * dependency files. The read-only Descriptor property then hands out that cached result. The
 * runtime runs the constructor before the first member access, so callers need no setup call.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WelneNix.v1 {

  /// <summary>Holder for reflection information generated from api/welnenix/v1/proformainvoiceitems-v1.proto</summary>
  public static partial class ProformainvoiceitemsV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/welnenix/v1/proformainvoiceitems-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the instance built by the static constructor; if that constructor threw, every
      // access throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once in the static constructor and only read afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before the first member access, and blocks other threads
    /// until it finishes, so the descriptor is built exactly once.
    /// </summary>
    static ProformainvoiceitemsV1Reflection() {
      // The chunks are concatenated into one base64 string, and the decoded bytes are the
      // serialized descriptor that FromGeneratedCode parses; malformed base64 would raise
      // FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjthcGkvc2FuZWRhY2NvdW50cmVjZWl2YWJsZS92MS9wcm9mb3JtYWludm9p",
            "Y2VpdGVtcy12MS5wcm90bxIdYXBpLnNhbmVkYWNjb3VudHJlY2VpdmFibGUu",
            "djEaQGFwaS9zYW5lZGFjY291bnRyZWNlaXZhYmxlL3YxL3Byb2Zvcm1haW52",
            "b2ljZWl0ZW1zLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9u",
            "LWR0b3MucHJvdG8yzwoKFlByb2Zvcm1hSW52b2ljZUl0ZW1zVjESigEKA0Fk",
            "ZBJALmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5BZGRQcm9m",
            "b3JtYUludm9pY2VJdGVtc1JlcUR0bxpBLmFwaS5zYW5lZGFjY291bnRyZWNl",
            "aXZhYmxlLnYxLmR0by5Qcm9mb3JtYUludm9pY2VJdGVtc1Jlc01lc3NhZ2US",
            "kAEKBlVwZGF0ZRJDLmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0",
            "by5VcGRhdGVQcm9mb3JtYUludm9pY2VJdGVtc1JlcUR0bxpBLmFwaS5zYW5l",
            "ZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5Qcm9mb3JtYUludm9pY2VJdGVt",
            "c1Jlc01lc3NhZ2USdgoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxpBLmFwaS5zYW5lZGFjY291bnRyZWNlaXZh",
            "YmxlLnYxLmR0by5Qcm9mb3JtYUludm9pY2VJdGVtc1Jlc01lc3NhZ2USdwoH",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aQS5hcGkuc2FuZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8uUHJv",
            "Zm9ybWFJbnZvaWNlSXRlbXNSZXNNZXNzYWdlEnYKBkdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpFLmFwaS5zYW5lZGFj",
            "Y291bnRyZWNlaXZhYmxlLnYxLmR0by5Qcm9mb3JtYUludm9pY2VJdGVtc0xp",
            "c3RSZXNNZXNzYWdlEngKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGkUuYXBpLnNhbmVkYWNjb3VudHJlY2VpdmFi",
            "bGUudjEuZHRvLlByb2Zvcm1hSW52b2ljZUl0ZW1zUGFnZVJlc01lc3NhZ2US",
            "gAEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aRS5hcGkuc2FuZWRhY2NvdW50cmVjZWl2YWJsZS52",
            "MS5kdG8uUHJvZm9ybWFJbnZvaWNlSXRlbXNMaXN0UmVzTWVzc2FnZRJoCg1M",
            "b29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJl",
            "c0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJx",
            "ChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2VClgGqAitBcHAuR3JwYy5Qcm90b2J1",
            "Zi5TYW5lZEFjY291bnRSZWNlaXZhYmxlLnYxygIrQXBwXEdycGNcUHJvdG9i",
            "dWZcU2FuZWRBY2NvdW50UmVjZWl2YWJsZVx2MeICN0FwcFxHcnBjXFByb3Rv",
            "YnVmXFNhbmVkQWNjb3VudFJlY2VpdmFibGVcdjFcR1BCTWV0YWRhdGFiBnBy",
            "b3RvMw=="));
      // Reading the two dependency Descriptor properties runs their own static initialization
      // first, so the files this one imports exist before it is linked. The null arguments to
      // GeneratedClrTypeInfo map no messages, enums or extensions from this file to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.WelneNix.v1.DTO.ProformainvoiceitemsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
