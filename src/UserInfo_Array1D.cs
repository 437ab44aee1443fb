/*
 * Wraps the engine's via.UserInfo[] so that scripts can get, set, add, insert, remove and find
 * UserInfo entries through typed members. None of the members has a body: each one is tagged with
 * a Method attribute and is carried out by the framework.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via {
public interface UserInfo_Array1D : _System.Array {
    /// <summary>
    /// Obtained from the type database by name during the interface's static initialization.
    /// </summary>
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.UserInfo[]");

    [Method(632510, FieldFacadeType.None)]
    public void Set(int arg0, UserInfo arg1);

    [Method(632511, FieldFacadeType.None)]
    public UserInfo Get(int arg0);

    [Method(632512, FieldFacadeType.None)]
    public UserInfo Address(int arg0);

    [Method(632513, FieldFacadeType.None)]
    public object GetEnumerator();

    [Method(632514, FieldFacadeType.None)]
    public void Add(UserInfo arg0);


    [Method(632515, FieldFacadeType.None)]
    public void Clear();

    [Method(632516, FieldFacadeType.None)]
    public bool Contains(UserInfo arg0);

    /// <summary>
    /// The destination is another array of this same interface type, not a managed C# array.
    /// </summary>
    [Method(632517, FieldFacadeType.None)]
    public void CopyTo(UserInfo_Array1D arg0, int arg1);

    [Method(632518, FieldFacadeType.None)]
    public bool Remove(UserInfo arg0);

    /// <summary>
    /// Bracket access binds to its own getter and setter methods rather than to Get and Set.
    /// </summary>
    public UserInfo this[int index] {
        [Method(632519, FieldFacadeType.None)]
        get;
        [Method(632520, FieldFacadeType.None)]
        set;
    }

    [Method(632521, FieldFacadeType.None)]
    public int IndexOf(UserInfo arg0);

    [Method(632522, FieldFacadeType.None)]
    public void Insert(int arg0, UserInfo arg1);

    [Method(632523, FieldFacadeType.None)]
    public void RemoveAt(int arg0);

}
}
