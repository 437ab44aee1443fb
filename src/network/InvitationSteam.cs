/*
 * Invitation subtype with nothing but its type lookup.
 */
namespace via.network;
using REFrameworkNET;
public interface InvitationSteam : InvitationBase
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.InvitationSteam");
}
