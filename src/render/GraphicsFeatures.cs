/*
 * Holds graphics feature bits in an unsigned 32-bit field, with None at zero. Members are single
 * bits, aliases of other bits, or OR-ed combinations of other members.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    /// <summary>
    /// UInt32 is needed because Gen5 is 2147483648 (bit 31), one above Int32.MaxValue.
    /// </summary>
    public enum GraphicsFeatures : UInt32
    {
        GraphicsFeatures_None = 0,
        GraphicsFeatures_HMD = 1,
        GraphicsFeatures_InterlacedRendering = 2,
        GraphicsFeatures_ESRAM = 4,
        GraphicsFeatures_AsyncCompute = 8,
        GraphicsFeatures_HDRCurvePQ = 16,
        GraphicsFeatures_FastAsyncCompute = 32,
        GraphicsFeatures_CapableHDRCurvePQ = 64,
        GraphicsFeatures_EQAACheckerBoardRendering = 128,
        GraphicsFeatures_HardwareCBRIDBuffer = 256,
        GraphicsFeatures_LateCBRResolve = 512,
        /// <summary>
        /// UseIDBuffer repeats HardwareCBRIDBuffer at 256.
        /// </summary>
        GraphicsFeatures_UseIDBuffer = 256,
        GraphicsFeatures_UseCheckerBoard = 1024,
        /// <summary>
        /// FastCBRSetting 640 = EQAACheckerBoardRendering 128 | LateCBRResolve 512;
        /// DefaultCBRSetting is 128 alone, and the 896 setting adds the 256 ID-buffer bit to 640.
        /// </summary>
        GraphicsFeatures_FastCBRSetting = 640,
        GraphicsFeatures_DefaultCBRSetting = 128,
        GraphicsFeatures_PS4ProtCBRSetting = 896,
        GraphicsFeatures_ReservedResource = 2048,
        GraphicsFeatures_NotSupportedPredicateRenderingOnBuffer = 4096,
        GraphicsFeatures_RayTracing = 8192,
        GraphicsFeatures_MeshShader = 16384,
        GraphicsFeatures_BindlessResource = 32768,
        GraphicsFeatures_SamplerFeedback = 65536,
        GraphicsFeatures_HFR = 131072,
        GraphicsFeatures_CapableHFR = 262144,
        GraphicsFeatures_UAVLIMIT24 = 524288,
        GraphicsFeatures_RayTracingLegacyMode = 1048576,
        GraphicsFeatures_RootConstantEnableOnPC = 2097152,
        GraphicsFeatures_TypedLoadR11G11B10FloatAndR10G10B10A2 = 4194304,
        GraphicsFeatures_64BitAtomics = 8388608,
        /// <summary>
        /// UavOverlapSupported shares bit 8 with AsyncCompute, so testing one also matches the
        /// other.
        /// </summary>
        GraphicsFeatures_UavOverlapSupported = 8,
        /// <summary>
        /// Vendor bits are 2^24 to 2^26; VendorUnkown is 0, equal to None, so it shows only as none
        /// of the vendor bits being set.
        /// </summary>
        GraphicsFeatures_VendorAMD = 16777216,
        GraphicsFeatures_VendorNVIDIA = 33554432,
        GraphicsFeatures_VendorINTEL = 67108864,
        GraphicsFeatures_VendorUnkown = 0,
        /// <summary>
        /// Gen2 to Gen5 take bits 28 to 31, and GL_Family takes bit 27 below them.
        /// </summary>
        GraphicsFeatures_Gen2 = 268435456,
        GraphicsFeatures_Gen3 = 536870912,
        GraphicsFeatures_Gen4 = 1073741824,
        GraphicsFeatures_Gen5 = 2147483648,
        GraphicsFeatures_GL_Family = 134217728
    }
}
