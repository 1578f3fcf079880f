/*
 * Builds and exposes the protobuf file descriptor for a gRPC service definition, so the
 * Google.Protobuf reflection API can look up its services and methods at runtime. A static
 * constructor decodes an embedded base64 block into serialized descriptor bytes. It hands those
 * bytes, together with the descriptors of two dependency files, to
 * FileDescriptor.FromGeneratedCode. The result is kept in a private static field and read through
 * the Descriptor property. Because this work runs in the static constructor, the runtime performs
 * it once, before the class is first used. Reading the dependencies' Descriptor properties
 * triggers their own initialization first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WelneNix.v1 {

  /// <summary>Holder for reflection information of the customer credit notes service</summary>
  public static class CustomercreditnotesV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, so every reader shares this one descriptor
    /// instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Any access runs the static constructor first if it has not run yet, so callers get a built
    /// descriptor. If construction threw, later access raises TypeInitializationException and never
    /// returns null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static CustomercreditnotesV1Reflection() {
      // The string pieces are joined before decoding, so the places where the text is split do not
      // matter. A malformed piece would make FromBase64String throw a FormatException during type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvc2FuZWRhY2NvdW50cmVjZWl2YWJsZS92MS9jdXN0b21lcmNyZWRp",
            "dG5vdGVzLXYxLnByb3RvEh1hcGkuc2FuZWRhY2NvdW50cmVjZWl2YWJsZS52",
            "MRo/YXBpL3NhbmVkYWNjb3VudHJlY2VpdmFibGUvdjEvY3VzdG9tZXJjcmVk",
            "aXRub3Rlcy12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1k",
            "dG9zLnByb3RvMp0QChVDdXN0b21lckNyZWRpdE5vdGVzVjESiAEKA0FkZBI/",
            "LmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5BZGRDdXN0b21l",
            "ckNyZWRpdE5vdGVzUmVxRHRvGkAuYXBpLnNhbmVkYWNjb3VudHJlY2VpdmFi",
            "bGUudjEuZHRvLkN1c3RvbWVyQ3JlZGl0Tm90ZXNSZXNNZXNzYWdlEo4BCgZV",
            "cGRhdGUSQi5hcGkuc2FuZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8uVXBk",
            "YXRlQ3VzdG9tZXJDcmVkaXROb3Rlc1JlcUR0bxpALmFwaS5zYW5lZGFjY291",
            "bnRyZWNlaXZhYmxlLnYxLmR0by5DdXN0b21lckNyZWRpdE5vdGVzUmVzTWVz",
            "c2FnZRJ1CgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGkAuYXBpLnNhbmVkYWNjb3VudHJlY2VpdmFibGUudjEu",
            "ZHRvLkN1c3RvbWVyQ3JlZGl0Tm90ZXNSZXNNZXNzYWdlEnYKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkAu",
            "YXBpLnNhbmVkYWNjb3VudHJlY2VpdmFibGUudjEuZHRvLkN1c3RvbWVyQ3Jl",
            "ZGl0Tm90ZXNSZXNNZXNzYWdlEnUKBkdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpELmFwaS5zYW5lZGFjY291bnRyZWNl",
            "aXZhYmxlLnYxLmR0by5DdXN0b21lckNyZWRpdE5vdGVzTGlzdFJlc01lc3Nh",
            "Z2USdwoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aRC5hcGkuc2FuZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8u",
            "Q3VzdG9tZXJDcmVkaXROb3Rlc1BhZ2VSZXNNZXNzYWdlEn8KC0dldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aRC5hcGkuc2FuZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8uQ3VzdG9t",
            "ZXJDcmVkaXROb3Rlc0xpc3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJp",
            "Cg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBh",
            "Z2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRKZAQoLQ2hhbmdlU3RhdGUSSC5hcGkuc2FuZWRhY2NvdW50",
            "cmVjZWl2YWJsZS52MS5kdG8uQ2hhbmdlU3RhdGVDdXN0b21lckNyZWRpdE5v",
            "dGVzUmVxdWVzdBpALmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0",
            "by5DdXN0b21lckNyZWRpdE5vdGVzUmVzTWVzc2FnZRKUAQoHVG9DaGVjaxJH",
            "LmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5DaGVja1N0YXRl",
            "Q3VzdG9tZXJDcmVkaXROb3Rlc1JlcXVlc3QaQC5hcGkuc2FuZWRhY2NvdW50",
            "cmVjZWl2YWJsZS52MS5kdG8uQ3VzdG9tZXJDcmVkaXROb3Rlc1Jlc01lc3Nh",
            "Z2USlAEKCUFkZE1hbnVhbBJFLmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxl",
            "LnYxLmR0by5BZGRNYW51YWxDdXN0b21lckNyZWRpdE5vdGVzUmVxRHRvGkAu",
            "YXBpLnNhbmVkYWNjb3VudHJlY2VpdmFibGUudjEuZHRvLkN1c3RvbWVyQ3Jl",
            "ZGl0Tm90ZXNSZXNNZXNzYWdlEnQKBVByaW50EikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpALmFwaS5zYW5lZGFjY291bnRy",
            "ZWNlaXZhYmxlLnYxLmR0by5DdXN0b21lckNyZWRpdE5vdGVzUmVzTWVzc2Fn",
            "ZRKWAQoLU2VuZFRvWmF0Y2ESQS5hcGkuc2FuZWRhY2NvdW50cmVjZWl2YWJs",
            "ZS52MS5kdG8uU2VuZFRvQ3VzdG9tZXJDcmVkaXROb3RlUmVxRHRvGkQuYXBp",
            "LnNhbmVkYWNjb3VudHJlY2VpdmFibGUudjEuZHRvLkN1c3RvbWVyQ3JlZGl0",
            "Tm90ZXNMaXN0UmVzTWVzc2FnZUKWAaoCK0FwcC5HcnBjLlByb3RvYnVmLlNh",
            "bmVkQWNjb3VudFJlY2VpdmFibGUudjHKAitBcHBcR3JwY1xQcm90b2J1ZlxT",
            "YW5lZEFjY291bnRSZWNlaXZhYmxlXHYx4gI3QXBwXEdycGNcUHJvdG9idWZc",
            "U2FuZWRBY2NvdW50UmVjZWl2YWJsZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array supplies the descriptors of the files this one imports, so that
      // references to types declared there can be resolved. Passing null for all three
      // GeneratedClrTypeInfo arguments registers no generated enums, extensions or message classes
      // for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.WelneNix.v1.DTO.CustomercreditnotesV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
