/*
 * Declares the engine type via.motion.ChainCustomSetting as a C# interface: a static REFType
 * handle found by full name in the engine's type database, and twenty-eight properties, every one
 * with both a getter and a setter, and no methods. Most are floats; Gravity is a vec3, three use
 * enums from chain, and one is a bool.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.motion {
public interface ChainCustomSetting : _System.Object
{
    /// <summary>
    /// Looked up once, during the interface's static initialization, by the exact engine name in
    /// the verbatim string; a wrong name here is not caught at compile time.
    /// </summary>
    public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.motion.ChainCustomSetting");
    public @chain.ChainSpringCalcType SpringCalcType {get; set;}
    public vec3 Gravity {get; set;}
    public float SpringForce {get; set;}
    public float SpringLimitRate {get; set;}
    public float SpringMaxVelocity {get; set;}
    public float MotionForce {get; set;}
    public float Damping {get; set;}
    public float SecondDamping {get; set;}
    public float SecondDampingSpeed {get; set;}
    public float MinDamping {get; set;}
    public float SecondMinDamping {get; set;}
    public float DampingPow {get; set;}
    public float SecondDampingPow {get; set;}
    public float CollideMaxVelocity {get; set;}
    public float WindEffectCoef {get; set;}
    public float EnvWindEffectCoef {get; set;}
    public float ReduceDistance {get; set;}
    public float SecondReduceDistance {get; set;}
    public float SecondReduceDistanceSpeed {get; set;}
    public float Friction {get; set;}
    public float VelocityLimit {get; set;}
    public float ShockAbsorptionRate {get; set;}
    public float ElasticCoef {get; set;}
    public float Hardness {get; set;}
    public @chain.ChainVGroundType VirtualGroundType {get; set;}
    public bool IgnoreSameSettingGroupCollision {get; set;}
    public @chain.WindDelayType WindDelayType {get; set;}
    public float WindDelaySpeed {get; set;}
}
} // namespace via.motion
