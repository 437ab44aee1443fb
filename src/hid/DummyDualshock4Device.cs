/*
 * Typed view of native via.hid.DummyDualshock4Device that adds only its REFType to
 * Dualshock4Device.
 */
namespace via.hid;

using REFrameworkNET;
using REFrameworkNET.Attributes;

public interface DummyDualshock4Device : Dualshock4Device
{
    public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.DummyDualshock4Device");
}
