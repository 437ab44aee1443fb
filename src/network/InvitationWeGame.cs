/*
 * InvitationBase variant; only its REFType is declared.
 */
namespace via.network;
using REFrameworkNET;
public interface InvitationWeGame : InvitationBase
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.InvitationWeGame");
}
