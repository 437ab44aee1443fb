/*
 * Holds one participant's match entry: a UniqueId, a UInt32 Nonce, an Int32 Rank and a Double
 * Score, plus free-form statistics stored and read as strings by string key.
 */
namespace via.network;

public interface MatchesPsnMatchMember : _System.Object
{
    public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.MatchesPsnMatchMember");
    System.String getStats(System.String key);
    /// <summary>
    /// Returns a Boolean, while getStats returns the stored string for the key; both key and value
    /// are plain strings.
    /// </summary>
    System.Boolean setStats(System.String key, System.String value);

    via.network.utility.UniqueId UniqueId
    {
        get;
        set;
    }

    System.UInt32 Nonce
    {
        get;
        set;
    }

    System.Int32 Rank
    {
        get;
        set;
    }

    System.Double Score
    {
        get;
        set;
    }
}
