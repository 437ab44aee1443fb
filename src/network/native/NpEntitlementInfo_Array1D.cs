/*
 * Binds the engine array type NpEntitlementInfo[] for Int32-indexed access to entitlement records,
 * and serves as the CopyTo target of NpEntitlementInfoTbl's Info container.
 */
namespace via.network.native;

public interface NpEntitlementInfo_Array1D : _System.Array, _System.Object
{
    /// <summary>
    /// The lookup name is the element's full name in via.network.native followed by "[]".
    /// </summary>
    public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.NpEntitlementInfo[]");
    void Set(System.Int32 arg0, NpEntitlementInfo arg1);
    NpEntitlementInfo Get(System.Int32 arg0);
    NpEntitlementInfo Address(System.Int32 arg0);
    System.Object GetEnumerator();
    void Add(NpEntitlementInfo arg0);
    void Clear();
    System.Boolean Contains(NpEntitlementInfo arg0);
    void CopyTo(NpEntitlementInfo_Array1D arg0, System.Int32 arg1);
    System.Boolean Remove(NpEntitlementInfo arg0);
    System.Int32 IndexOf(NpEntitlementInfo arg0);
    void Insert(System.Int32 arg0, NpEntitlementInfo arg1);
    void RemoveAt(System.Int32 arg0);

    /// <summary>
    /// The indexer and Get/Set address the same Int32 positions, starting at 0.
    /// </summary>
    NpEntitlementInfo this[System.Int32 index]
    {
        get;
        set;
    }
}
