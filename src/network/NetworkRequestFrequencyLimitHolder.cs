/*
 * Binds the engine type via.network.NetworkRequestFrequencyLimitHolder as a ResourceHolder with
 * only its type lookup.
 */
namespace via.network;

public interface NetworkRequestFrequencyLimitHolder : ResourceHolder, _System.Object
{
    public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.NetworkRequestFrequencyLimitHolder");
}
