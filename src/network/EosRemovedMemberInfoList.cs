/*
 * Wraps the engine's list of removed-member records and gives two ways to read it. The first is
 * the owner's count-and-get pair, which is indexed by UInt64. The second is the MemberInfo
 * container, a list-style view indexed by Int32 that links back to its owner through _object.
 */
namespace via.network;

public interface EosRemovedMemberInfoList : _System.Object
{
    public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.EosRemovedMemberInfoList");
    /// <summary>
    /// Valid indices run from 0 to getMemberInfoCount() minus one; narrow the UInt64 index to Int32
    /// before using the same position on the MemberInfo container.
    /// </summary>
    EosRemovedMemberInfo getMemberInfo(System.UInt64 i);
    System.UInt64 getMemberInfoCount();

    WrappedArrayContainer_MemberInfo MemberInfo
    {
        get;
    }

    /// <summary>
    /// Offers list operations (add, insert, remove, search, copy) over the owner's records, with
    /// Int32 positions throughout.
    /// </summary>
    public interface WrappedArrayContainer_MemberInfo : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.EosRemovedMemberInfoList.WrappedArrayContainer_MemberInfo");
        System.Object GetEnumerator();
        _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
        void Add(EosRemovedMemberInfo item);
        void Clear();
        System.Boolean Contains(EosRemovedMemberInfo item);
        void CopyTo(EosRemovedMemberInfo_Array1D dst, System.Int32 arrayIndex);
        System.Boolean Remove(EosRemovedMemberInfo item);
        System.Int32 IndexOf(EosRemovedMemberInfo item);
        void Insert(System.Int32 index, EosRemovedMemberInfo item);
        void RemoveAt(System.Int32 index);

        /// <summary>
        /// Refers back to the EosRemovedMemberInfoList this container views; it has a setter, so
        /// the link can be reassigned.
        /// </summary>
        EosRemovedMemberInfoList _object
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

        EosRemovedMemberInfo this[System.Int32 index]
        {
            get;
            set;
        }
    }
}
