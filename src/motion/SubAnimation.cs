/*
 * Gives managed code a typed handle on via.motion.SubAnimation, a via.Component, exposing only its
 * Enabled flag. The flag is read through get_Enabled and written through set_Enabled.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
[ObjectOverrideType("via.motion.SubAnimation")]
public interface SubAnimation : via.Component {
    public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.SubAnimation");
    [FieldOverrideData(true, new string[] { "get_Enabled", "()Z", "set_Enabled", "(Z)V" })]
    public System.Boolean Enabled { get; set; }

    }
}
