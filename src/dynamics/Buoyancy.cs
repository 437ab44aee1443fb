/*
 * Exposes the engine's buoyancy component to managed code as a dynamics component with one extra
 * setup call.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
using REFrameworkNET.Callbacks;

namespace via.dynamics
{
    public interface Buoyancy : via.dynamics.ComponentBase
    {
        new static readonly TypeDefinition REFType = TDB.Get().FindType("via.dynamics.Buoyancy");
        [MethodAttribute(658111u, FieldFacadeType.Undecided)]
        void setup();
    }
}
