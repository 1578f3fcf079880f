#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WelneNix.v1 {

  /// <summary>Holder for reflection information generated from api/welnenix/v1/dunningoverduepayments-v1.proto</summary>
  public static partial class DunningoverduepaymentsV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/welnenix/v1/dunningoverduepayments-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Client stubs and reflection-based tooling read the service and method definitions from
      // this descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor, so it is never null when read through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first access to Descriptor, and builds the descriptor from the embedded bytes.
    /// If the bytes or dependencies don't match, the type initializer throws and every later access
    /// to this class fails.
    /// </summary>
    static DunningoverduepaymentsV1Reflection() {
      // The Base64 text is a serialized FileDescriptorProto and must be kept byte-exact.
      // Regenerate it from the .proto file rather than editing it by hand.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj1hcGkvc2FuZWRhY2NvdW50cmVjZWl2YWJsZS92MS9kdW5uaW5nb3ZlcmR1",
            "ZXBheW1lbnRzLXYxLnByb3RvEh1hcGkuc2FuZWRhY2NvdW50cmVjZWl2YWJs",
            "ZS52MRpCYXBpL3NhbmVkYWNjb3VudHJlY2VpdmFibGUvdjEvZHVubmluZ292",
            "ZXJkdWVwYXltZW50cy12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2Nv",
            "bW1vbi1kdG9zLnByb3RvMuMKChhEdW5uaW5nT3ZlcmR1ZVBheW1lbnRzVjES",
            "jgEKA0FkZBJCLmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5B",
            "ZGREdW5uaW5nT3ZlcmR1ZVBheW1lbnRzUmVxRHRvGkMuYXBpLnNhbmVkYWNj",
            "b3VudHJlY2VpdmFibGUudjEuZHRvLkR1bm5pbmdPdmVyZHVlUGF5bWVudHNS",
            "ZXNNZXNzYWdlEpQBCgZVcGRhdGUSRS5hcGkuc2FuZWRhY2NvdW50cmVjZWl2",
            "YWJsZS52MS5kdG8uVXBkYXRlRHVubmluZ092ZXJkdWVQYXltZW50c1JlcUR0",
            "bxpDLmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5EdW5uaW5n",
            "T3ZlcmR1ZVBheW1lbnRzUmVzTWVzc2FnZRJ4CgZEZWxldGUSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkMuYXBpLnNhbmVk",
            "YWNjb3VudHJlY2VpdmFibGUudjEuZHRvLkR1bm5pbmdPdmVyZHVlUGF5bWVu",
            "dHNSZXNNZXNzYWdlEnkKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGkMuYXBpLnNhbmVkYWNjb3VudHJlY2Vp",
            "dmFibGUudjEuZHRvLkR1bm5pbmdPdmVyZHVlUGF5bWVudHNSZXNNZXNzYWdl",
            "EngKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxpHLmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5EdW5u",
            "aW5nT3ZlcmR1ZVBheW1lbnRzTGlzdFJlc01lc3NhZ2USegoHR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aRy5hcGku",
            "c2FuZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8uRHVubmluZ092ZXJkdWVQ",
            "YXltZW50c1BhZ2VSZXNNZXNzYWdlEoIBCgtHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkcuYXBpLnNh",
            "bmVkYWNjb3VudHJlY2VpdmFibGUudjEuZHRvLkR1bm5pbmdPdmVyZHVlUGF5",
            "bWVudHNMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3Vw",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRv",
            "TWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2VClgGqAitBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEFjY291bnRSZWNlaXZh",
            "YmxlLnYxygIrQXBwXEdycGNcUHJvdG9idWZcU2FuZWRBY2NvdW50UmVjZWl2",
            "YWJsZVx2MeICN0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkQWNjb3VudFJlY2Vp",
            "dmFibGVcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array must list every file the serialized descriptor imports, here the DTO
      // file for this service and the common DTO file; a missing or extra entry makes descriptor
      // building fail when this class is first touched.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.WelneNix.v1.DTO.DunningoverduepaymentsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion Designer generated code
