/*
 * Binds the engine's water surface component: an overlap hook taking a world and two rigid body
 * ids, the same signature ForceField uses, plus a parameterless setup call.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
using REFrameworkNET.Callbacks;

namespace via.dynamics
{
    public interface WaterSurface : via.dynamics.ComponentBase
    {
        new static readonly TypeDefinition REFType = TDB.Get().FindType("via.dynamics.WaterSurface");
        [MethodAttribute(658113u, FieldFacadeType.Undecided)]
        void onOverlapping(World worldPtr, RigidBodyId rigidBodyIdA, RigidBodyId rigidBodyIdB);
        [MethodAttribute(658114u, FieldFacadeType.Undecided)]
        void setup();
    }
}
