/*
 * Binds the engine's force-field component: a damping flag, a force value and a settable event
 * callback, plus an overlap hook and a setup call. Every accessor and method here is an interface
 * declaration carrying a method attribute, so the behaviour lives on the engine side behind the
 * attribute's id.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
using REFrameworkNET.Callbacks;

namespace via.dynamics
{
    public interface ForceField : via.dynamics.ComponentBase
    {
        /// <summary>
        /// Looked up by full engine type name when the interface's statics initialize; new hides
        /// the field of the same name inherited from the base component.
        /// </summary>
        new static readonly TypeDefinition REFType = TDB.Get().FindType("via.dynamics.ForceField");
        /// <summary>
        /// Retrieve or assign the "damping" flag.<br />
        /// </summary>
        bool Damping
        {
            [MethodAttribute(429595u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(429596u, FieldFacadeType.Undecided)]
            set;
        }

        /// <summary>
        /// Retrieve or assign the force parameter.<br />
        /// </summary>
        float Force
        {
            // Force is a plain float with its own getter and setter, so assigning it leaves the
            // Damping flag as it was.
            [MethodAttribute(429597u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(429598u, FieldFacadeType.Undecided)]
            set;
        }

        /// <summary>
        /// Retrieve or assign the set-force event.
        /// </summary>
        _.void__via_dynamics_RigidBodyId__via_dynamics_RigidBodyId__via_dynamics_ContactPoint_ SetForceEvent
        {
            // The event's type names a void callback taking two rigid body ids and a contact
            // point, so any handler assigned here must match that shape.
            [MethodAttribute(429599u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(429600u, FieldFacadeType.Undecided)]
            set;
        }

        /// <summary>
        /// Receives the world and the two rigid body ids of an overlapping pair, the same
        /// parameters that WaterSurface's overlap hook takes.
        /// </summary>
        [MethodAttribute(429593u, FieldFacadeType.Undecided)]
        void onOverlapping(World worldPtr, RigidBodyId rigidBodyIdA, RigidBodyId rigidBodyIdB);
        [MethodAttribute(429594u, FieldFacadeType.Undecided)]
        void setup();
    }
}
