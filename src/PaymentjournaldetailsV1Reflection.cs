/*
 * Builds the protobuf file descriptor for one proto file and exposes it through Descriptor. A
 * static constructor decodes embedded base64 bytes and links them to two dependency descriptors,
 * whose own Descriptor properties are read, and so initialized, during construction. No CLR
 * message or enum types are attached to the result, so callers use it only for reflection, for
 * example looking up services by index.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.WelneNix.v1 {

  /// <summary>Holder for reflection information generated from api/welnenix/v1/paymentjournaldetails-v1.proto</summary>
  public static class PaymentjournaldetailsV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/welnenix/v1/paymentjournaldetails-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first access, so callers get the
      // descriptor it built rather than the field's default value.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterward, so every caller shares
    /// one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, before the type is first used. An exception here makes the
    /// type unusable: later accesses throw TypeInitializationException.
    /// </summary>
    static PaymentjournaldetailsV1Reflection() {
      // The concatenated text is the serialized descriptor in base64. FromBase64String throws
      // FormatException if the text becomes invalid base64, so the chunks must be kept exactly as
      // they are.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxhcGkvc2FuZWRhY2NvdW50cmVjZWl2YWJsZS92MS9wYXltZW50am91cm5h",
            "bGRldGFpbHMtdjEucHJvdG8SHWFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxl",
            "LnYxGkFhcGkvc2FuZWRhY2NvdW50cmVjZWl2YWJsZS92MS9wYXltZW50am91",
            "cm5hbGRldGFpbHMtdjEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21t",
            "b24tZHRvcy5wcm90bzLZCgoXUGF5bWVudEpvdXJuYWxEZXRhaWxzVjESjAEK",
            "A0FkZBJBLmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5BZGRQ",
            "YXltZW50Sm91cm5hbERldGFpbHNSZXFEdG8aQi5hcGkuc2FuZWRhY2NvdW50",
            "cmVjZWl2YWJsZS52MS5kdG8uUGF5bWVudEpvdXJuYWxEZXRhaWxzUmVzTWVz",
            "c2FnZRKSAQoGVXBkYXRlEkQuYXBpLnNhbmVkYWNjb3VudHJlY2VpdmFibGUu",
            "djEuZHRvLlVwZGF0ZVBheW1lbnRKb3VybmFsRGV0YWlsc1JlcUR0bxpCLmFw",
            "aS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5QYXltZW50Sm91cm5h",
            "bERldGFpbHNSZXNNZXNzYWdlEncKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aQi5hcGkuc2FuZWRhY2NvdW50",
            "cmVjZWl2YWJsZS52MS5kdG8uUGF5bWVudEpvdXJuYWxEZXRhaWxzUmVzTWVz",
            "c2FnZRJ4CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxpCLmFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYx",
            "LmR0by5QYXltZW50Sm91cm5hbERldGFpbHNSZXNNZXNzYWdlEncKBkdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpGLmFw",
            "aS5zYW5lZGFjY291bnRyZWNlaXZhYmxlLnYxLmR0by5QYXltZW50Sm91cm5h",
            "bERldGFpbHNMaXN0UmVzTWVzc2FnZRJ5CgdHZXRQYWdlEiYuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpGLmFwaS5zYW5lZGFjY291",
            "bnRyZWNlaXZhYmxlLnYxLmR0by5QYXltZW50Sm91cm5hbERldGFpbHNQYWdl",
            "UmVzTWVzc2FnZRKBAQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpGLmFwaS5zYW5lZGFjY291bnRy",
            "ZWNlaXZhYmxlLnYxLmR0by5QYXltZW50Sm91cm5hbERldGFpbHNMaXN0UmVz",
            "TWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxM",
            "b29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VClgGqAitBcHAu",
            "R3JwYy5Qcm90b2J1Zi5TYW5lZEFjY291bnRSZWNlaXZhYmxlLnYxygIrQXBw",
            "XEdycGNcUHJvdG9idWZcU2FuZWRBY2NvdW50UmVjZWl2YWJsZVx2MeICN0Fw",
            "cFxHcnBjXFByb3RvYnVmXFNhbmVkQWNjb3VudFJlY2VpdmFibGVcdjFcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency descriptors must match the imports recorded in the serialized bytes, or
      // building fails. The three nulls in GeneratedClrTypeInfo mean this file maps no enums,
      // messages or extensions to generated classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.WelneNix.v1.DTO.PaymentjournaldetailsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
