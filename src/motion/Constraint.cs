/*
 * Gives managed code a typed handle on via.motion.Constraint, a via.Component. It binds a
 * no-argument update call and two read-write properties: Enabled, and UpdateTiming of type
 * via.motion.ConstraintsUpdate.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
[ObjectOverrideType("via.motion.Constraint")]
public interface Constraint : via.Component {
    public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.Constraint");
    [MethodOverrideData(new string[] { "update", "()V" })]
    public void update();

    [FieldOverrideData(true, new string[] { "get_Enabled", "()Z", "set_Enabled", "(Z)V" })]
    public System.Boolean Enabled { get; set; }

    /// <summary>
    /// The L...; code in both signatures names the same type that ConstraintsUpdate_Array1D holds.
    /// </summary>
    [FieldOverrideData(true, new string[] { "get_UpdateTiming", "()Lvia/motion/ConstraintsUpdate;", "set_UpdateTiming", "(Lvia/motion/ConstraintsUpdate;)V" })]
    public via.motion.ConstraintsUpdate UpdateTiming { get; set; }

    }
}
