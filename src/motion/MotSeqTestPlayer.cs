/*
 * Declares the engine type via.motion.MotSeqTestPlayer as a via.Behavior and exposes its managed
 * lateUpdate method.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.motion {
    public interface MotSeqTestPlayer : via.Behavior {
        new static readonly TypeDefinition REFType = TDB.Get().FindType("via.motion.MotSeqTestPlayer");

        // Managed methods
        new void lateUpdate();
    }
}
