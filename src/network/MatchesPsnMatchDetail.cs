/*
 * Wraps the engine's per-match detail that reporting calls consume. Member entries are added one
 * MatchesPsnMatchMember at a time and read back by UInt64 index, or through the Int32-indexed
 * MatchMemberInfo container, which links back to its owner through _object. A separate Boolean
 * flag is read and written through the PlayerReviewEligibilit methods.
 */
namespace via.network;

public interface MatchesPsnMatchDetail : _System.Object
{
    public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.MatchesPsnMatchDetail");
    System.Boolean IsPlayerReviewEligibilit();
    /// <summary>
    /// Valid indices run from 0 to getMatchMemberInfoCount() minus one; these are UInt64, while the
    /// container's positions are Int32.
    /// </summary>
    MatchesPsnMatchMember getMatchMemberInfo(System.UInt64 i);
    System.UInt64 getMatchMemberInfoCount();
    /// <summary>
    /// Takes a single member per call; call it once for each participant before the detail is
    /// passed to a report call.
    /// </summary>
    void setMatchMemberInfo(MatchesPsnMatchMember match_member_info);
    /// <summary>
    /// The Boolean enable is the only input to this flag's setter.
    /// </summary>
    void setPlayerReviewEligibilit(System.Boolean enable);

    WrappedArrayContainer_MatchMemberInfo MatchMemberInfo
    {
        get;
    }

    /// <summary>
    /// List-style view over the detail's member entries, with Count, IndexOf and the indexer all
    /// using Int32 positions.
    /// </summary>
    public interface WrappedArrayContainer_MatchMemberInfo : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.MatchesPsnMatchDetail.WrappedArrayContainer_MatchMemberInfo");
        System.Object GetEnumerator();
        _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
        void Add(MatchesPsnMatchMember item);
        void Clear();
        System.Boolean Contains(MatchesPsnMatchMember item);
        void CopyTo(MatchesPsnMatchMember_Array1D dst, System.Int32 arrayIndex);
        System.Boolean Remove(MatchesPsnMatchMember item);
        System.Int32 IndexOf(MatchesPsnMatchMember item);
        void Insert(System.Int32 index, MatchesPsnMatchMember item);
        void RemoveAt(System.Int32 index);

        /// <summary>
        /// Points back to the MatchesPsnMatchDetail this container views and has a setter.
        /// </summary>
        MatchesPsnMatchDetail _object
        {
            get;
            set;
        }

        System.Int32 Count
        {
            get;
        }

        System.Boolean IsReadOnly
        {
            get;
        }

        MatchesPsnMatchMember this[System.Int32 index]
        {
            get;
            set;
        }
    }
}
