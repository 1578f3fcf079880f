/*
 * Builds the protobuf file descriptor once, in a static constructor, from embedded descriptor
 * bytes, and links it to the ZatcaEnvironmentTypeReceivableEnum CLR type so protobuf reflection
 * can resolve that enum.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WelneNix.v1.DTO {

  /// <summary>Holder for reflection information generated from api/welnenix/v1/enmus-receivable-v1-dtos.proto</summary>
  public static class EnmusReceivableV1DtosReflection {

    #region Descriptor
    /// <summary>
    /// Set only by the static constructor, so it is never null when read through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor => descriptor;
    /// <summary>
    /// The runtime runs this once per application domain, before the first access to Descriptor.
    /// </summary>
    static EnmusReceivableV1DtosReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxhcGkvc2FuZWRhY2NvdW50cmVjZWl2YWJsZS92MS9lbm11cy1yZWNlaXZh",
            "YmxlLXYxLWR0b3MucHJvdG8SIWFwaS5zYW5lZGFjY291bnRyZWNlaXZhYmxl",
            "LnYxLmR0bypaCiJaYXRjYUVudmlyb25tZW50VHlwZVJlY2VpdmFibGVFbnVt",
            "EhkKFVJlY2VpdmFibGVfUHJvZHVjdGlvbhAAEhkKFVJlY2VpdmFibGVfU2lt",
            "dWxhdGlvbhABQp4BqgIvQXBwLkdycGMuUHJvdG9idWYuU2FuZWRBY2NvdW50",
            "UmVjZWl2YWJsZS52MS5EVE/KAi9BcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEFj",
            "Y291bnRSZWNlaXZhYmxlXHYxXERUT+ICN0FwcFxHcnBjXFByb3RvYnVmXFNh",
            "bmVkQWNjb3VudFJlY2VpdmFibGVcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The empty array means no dependency descriptors are needed; the only registered type is
      // the one enum, and the two nulls supply no extensions and no nested message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.WelneNix.v1.DTO.ZatcaEnvironmentTypeReceivableEnum), }, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
