/*
 * Builds the protobuf file descriptor for api/welnenix/v1/dunnings-v1.proto once and exposes it
 * through a read-only static property. The static constructor joins the Base64 fragments, decodes
 * them into a serialized descriptor, and builds the descriptor against the descriptors of the
 * dunnings DTO file and the common DTO file. It then stores the result in a private static field
 * that the property returns. Callers need no setup, because the runtime runs the static
 * constructor before the first read of the property.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WelneNix.v1 {

  /// <summary>Holder for reflection information generated from api/welnenix/v1/dunnings-v1.proto</summary>
  public static partial class DunningsV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/welnenix/v1/dunnings-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor always runs before this getter, so callers never see the field
      // unset. If that constructor throws, every access fails with a TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor, and never changed after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, with thread-safe initialization, so the
    /// descriptor is built only once even under concurrent first access.
    /// </summary>
    static DunningsV1Reflection() {
      // The fragments are joined in order before decoding, so any change to one fragment changes
      // the decoded bytes. Invalid Base64 throws FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWRhY2NvdW50cmVjZWl2YWJsZS92MS9kdW5uaW5ncy12MS5w",
            "cm90bxIdYXBpLnNhbmVkYWNjb3VudHJlY2VpdmFibGUudjEaNGFwaS9zYW5l",
            "ZGFjY291bnRyZWNlaXZhYmxlL3YxL2R1bm5pbmdzLXYxLWR0b3MucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y2goKCkR1bm5pbmdz",
            "VjEScgoDQWRkEjQuYXBpLnNhbmVkYWNjb3VudHJlY2VpdmFibGUudjEuZHRv",
            "LkFkZER1bm5pbmdzUmVxRHRvGjUuYXBpLnNhbmVkYWNjb3VudHJlY2VpdmFi",
            "bGUudjEuZHRvLkR1bm5pbmdzUmVzTWVzc2FnZRJ4CgZVcGRhdGUSNy5hcGku",
            "c2FuZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8uVXBkYXRlRHVubmluZ3NS",
            "ZXFEdG8aNS5hcGkuc2FuZWRhY2NvdW50cmVjZWl2YWJsZS52MS5kdG8uRHVu",
            "bmluZ3NSZXNNZXNzYWdlEmoKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNS5hcGkuc2FuZWRhY2NvdW50cmVj",
            "ZWl2YWJsZS52MS5kdG8uRHVubmluZ3NSZXNNZXNzYWdlEmsKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjUu",
            "YXBpLnNhbmVkYWNjb3VudHJlY2VpdmFibGUudjEuZHRvLkR1bm5pbmdzUmVz",
            "TWVzc2FnZRJqCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aOS5hcGkuc2FuZWRhY2NvdW50cmVjZWl2YWJsZS52MS5k",
            "dG8uRHVubmluZ3NMaXN0UmVzTWVzc2FnZRJsCgdHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo5LmFwaS5zYW5lZGFj",
            "Y291bnRyZWNlaXZhYmxlLnYxLmR0by5EdW5uaW5nc1BhZ2VSZXNNZXNzYWdl",
            "EnQKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aOS5hcGkuc2FuZWRhY2NvdW50cmVjZWl2YWJsZS52",
            "MS5kdG8uRHVubmluZ3NMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlk",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxos",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2US",
            "aQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQ",
            "YWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2USgwEKC0NoYW5nZVN0YXRlEj0uYXBpLnNhbmVkYWNjb3Vu",
            "dHJlY2VpdmFibGUudjEuZHRvLkNoYW5nZVN0YXRlRHVubmluZ3NSZXF1ZXN0",
            "GjUuYXBpLnNhbmVkYWNjb3VudHJlY2VpdmFibGUudjEuZHRvLkR1bm5pbmdz",
            "UmVzTWVzc2FnZUKWAaoCK0FwcC5HcnBjLlByb3RvYnVmLlNhbmVkQWNjb3Vu",
            "dFJlY2VpdmFibGUudjHKAitBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEFjY291",
            "bnRSZWNlaXZhYmxlXHYx4gI3QXBwXEdycGNcUHJvdG9idWZcU2FuZWRBY2Nv",
            "dW50UmVjZWl2YWJsZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property runs that class's own static constructor
      // first, so imported files are built before this one. The null arguments to
      // GeneratedClrTypeInfo register no enums, extensions or nested CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.WelneNix.v1.DTO.DunningsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
