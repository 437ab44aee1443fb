/*
 * Declares type handles and signatures for three chain types: arrays of chain types, the per-model
 * collision setting, and arrays of those settings. The setting joins a game object to a chain
 * asset holder. Both array interfaces share one shape: Set, Get and an indexer that take an int
 * index, plus list-style members for adding, finding, inserting and removing.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via.motion {
public interface ChainType_Array1D : _System.Array {
    /// <summary>
    /// Looks up the array form of ChainType by adding [] to the element's full name.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.ChainType[]");
    

    // Managed methods
    void Set(int arg0, ChainType arg1);
    ChainType Get(int arg0);
    ChainType Address(int arg0);
    object GetEnumerator();
    void Add(ChainType arg0);
    void Clear();
    bool Contains(ChainType arg0);
    void CopyTo(ChainType_Array1D arg0, int arg1);
    bool Remove(ChainType arg0);
    int IndexOf(ChainType arg0);
    void Insert(int arg0, ChainType arg1);
    void RemoveAt(int arg0);

    // Property getter and setter methods
    ChainType this[int index] { get; set; }
}

/// <summary>
/// Carries just two settable properties: a GameObject and the ChainResourceHolder exposed as
/// ChainAsset.
/// </summary>
public interface ChainModelCollisionSetting : _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.ChainModelCollisionSetting");
    

    // Property getter and setter methods
    GameObject GameObject { get; set; }
    ChainResourceHolder ChainAsset { get; set; }
}

public interface ChainModelCollisionSetting_Array1D : _System.Array {
    public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.ChainModelCollisionSetting[]");
    

    // Managed methods
    void Set(int arg0, ChainModelCollisionSetting arg1);
    ChainModelCollisionSetting Get(int arg0);
    ChainModelCollisionSetting Address(int arg0);
    object GetEnumerator();
    void Add(ChainModelCollisionSetting arg0);
    void Clear();
    bool Contains(ChainModelCollisionSetting arg0);
    void CopyTo(ChainModelCollisionSetting_Array1D arg0, int arg1);
    bool Remove(ChainModelCollisionSetting arg0);
    int IndexOf(ChainModelCollisionSetting arg0);
    void Insert(int arg0, ChainModelCollisionSetting arg1);
    void RemoveAt(int arg0);

    // Property getter and setter methods
    ChainModelCollisionSetting this[int index] { get; set; }
}
}
