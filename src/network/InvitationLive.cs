/*
 * Invitation subtype that adds nothing beyond its REFType.
 */
namespace via.network;
using REFrameworkNET;
public interface InvitationLive : InvitationBase
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.InvitationLive");
}
