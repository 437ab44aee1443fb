/*
 * Typed view of native via.hid.ViveControllerDevice that adds only its REFType to PCVRDevice.
 */
namespace via.hid;

using REFrameworkNET;
using REFrameworkNET.Attributes;

public interface ViveControllerDevice : PCVRDevice
{
    public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.ViveControllerDevice");
}
