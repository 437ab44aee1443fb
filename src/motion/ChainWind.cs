/*
 * Declares the engine type via.motion.ChainWind with a REFType handle looked up by name; Valid,
 * WindCount, MinSpeed and MaxSpeed are get-only, while WindAsset, Speed, Power and Rotation can
 * also be set.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.motion {
public interface ChainWind : _System.Object
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.motion.ChainWind");
    public ChainWindResourceHolder WindAsset {get; set;}
    public bool Valid {get; }
    public int WindCount {get; }
    public float MinSpeed {get; }
    public float MaxSpeed {get; }
    public float Speed {get; set;}
    public float Power {get; set;}
    public Quaternion Rotation {get; set;}
}
} // namespace via.motion
