/*
 * InvitationBase subtype whose only member is its REFType.
 */
namespace via.network;
using REFrameworkNET;
public interface InvitationPsn : InvitationBase
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.InvitationPsn");
}
