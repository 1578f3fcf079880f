/*
 * Builds the protobuf file descriptor for one proto file a single time and exposes it through a
 * static read-only property. The static constructor turns an embedded Base64 text into serialized
 * descriptor bytes. It then passes those bytes, together with the descriptors of the two files
 * they depend on, to the Google.Protobuf runtime, which parses and links them. Callers only read
 * Descriptor, and the runtime runs the static constructor before that first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WelneNix.v1 {

  /// <summary>Holder for reflection information generated from api/welnenix/v1/proformainvoices-v1.proto</summary>
  public static partial class ProformainvoicesV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/welnenix/v1/proformainvoices-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Callers never see this unset, because the static constructor assigns the field before any
      // static member is first used; the getter only returns that cached instance.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the only place in the class that assigns this field, and it runs
    /// once.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once, before the first access to Descriptor. If it throws, the type stays
    /// unusable and every later access raises TypeInitializationException.
    /// </summary>
    static ProformainvoicesV1Reflection() {
      // The fragments are joined back into one Base64 text and decoded into descriptor bytes.
      // Malformed text would throw FormatException here, which fails the type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc2FuZWRhY2NvdW50cmVjZWl2YWJsZS92MS9wcm9mb3JtYWludm9p",
            "Y2VzLXYxLnByb3RvEh1hcGkuc2FuZWRhY2NvdW50cmVjZWl2YWJsZS52MRo8",
            "YXBpL3NhbmVkYWNjb3VudHJlY2VpdmFibGUvdjEvcHJvZm9ybWFpbnZvaWNl",
            "cy12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvMrwLChJQcm9mb3JtYUludm9pY2VzVjESggEKA0FkZBI8LmFwaS5zYW5l",
            "ZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5BZGRQcm9mb3JtYUludm9pY2Vz",
            "UmVxRHRvGj0uYXBpLnNhbmVkYWNjb3VudHJlY2VpdmFibGUudjEuZHRvLlBy",
            "b2Zvcm1hSW52b2ljZXNSZXNNZXNzYWdlEogBCgZVcGRhdGUSPy5hcGkuc2Fu",
            "ZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8uVXBkYXRlUHJvZm9ybWFJbnZv",
            "aWNlc1JlcUR0bxo9LmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0",
            "by5Qcm9mb3JtYUludm9pY2VzUmVzTWVzc2FnZRJyCgZEZWxldGUSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGj0uYXBpLnNh",
            "bmVkYWNjb3VudHJlY2VpdmFibGUudjEuZHRvLlByb2Zvcm1hSW52b2ljZXNS",
            "ZXNNZXNzYWdlEnMKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGj0uYXBpLnNhbmVkYWNjb3VudHJlY2VpdmFi",
            "bGUudjEuZHRvLlByb2Zvcm1hSW52b2ljZXNSZXNNZXNzYWdlEnIKBkdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpBLmFw",
            "aS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5Qcm9mb3JtYUludm9p",
            "Y2VzTGlzdFJlc01lc3NhZ2USdAoHR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aQS5hcGkuc2FuZWRhY2NvdW50cmVj",
            "ZWl2YWJsZS52MS5kdG8uUHJvZm9ybWFJbnZvaWNlc1BhZ2VSZXNNZXNzYWdl",
            "EnwKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aQS5hcGkuc2FuZWRhY2NvdW50cmVjZWl2YWJsZS52",
            "MS5kdG8uUHJvZm9ybWFJbnZvaWNlc0xpc3RSZXNNZXNzYWdlEmgKDUxvb2t1",
            "cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRv",
            "TWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxv",
            "b2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRKTAQoLQ2hhbmdlU3RhdGUSRS5hcGkuc2Fu",
            "ZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8uQ2hhbmdlU3RhdGVQcm9mb3Jt",
            "YUludm9pY2VzUmVxdWVzdBo9LmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxl",
            "LnYxLmR0by5Qcm9mb3JtYUludm9pY2VzUmVzTWVzc2FnZUKWAaoCK0FwcC5H",
            "cnBjLlByb3RvYnVmLlNhbmVkQWNjb3VudFJlY2VpdmFibGUudjHKAitBcHBc",
            "R3JwY1xQcm90b2J1ZlxTYW5lZEFjY291bnRSZWNlaXZhYmxlXHYx4gI3QXBw",
            "XEdycGNcUHJvdG9idWZcU2FuZWRBY2NvdW50UmVjZWl2YWJsZVx2MVxHUEJN",
            "ZXRhZGF0YWIGcHJvdG8z"));
      // The dependency descriptors are passed so that references to types from those files can
      // resolve during linking, and reading their Descriptor properties runs their own static
      // constructors first. The three nulls tell the runtime that this file binds no CLR enums,
      // extensions or message classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.WelneNix.v1.DTO.ProformainvoicesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
