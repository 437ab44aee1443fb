/*
 * Invitation variant; declares just its engine type binding.
 */
namespace via.network;
using REFrameworkNET;
public interface InvitationPs5Psn : InvitationBase
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.InvitationPs5Psn");
}
