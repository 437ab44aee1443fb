/*
 * Invitation variant binding only its own engine type name.
 */
namespace via.network;
using REFrameworkNET;
public interface InvitationRebe : InvitationBase
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.InvitationRebe");
}
