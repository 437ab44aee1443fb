/*
 * Gives managed code a typed handle on via.motion.Structure, a via.Component, exposing only its
 * no-argument update method, which is bound by name and the ()V signature.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
[ObjectOverrideType("via.motion.Structure")]
public interface Structure : via.Component {
    public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.Structure");
    [MethodOverrideData(new string[] { "update", "()V" })]
    public void update();

    }
}
