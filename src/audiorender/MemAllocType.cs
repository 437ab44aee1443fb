/*
 * Names the engine's audio memory allocation modes as a C# enum, and adds a typed view over engine
 * arrays of those values.
 */
namespace via.audiorender;

public enum MemAllocType
{
    NoneOverrided,
    AutoExpand,
    NotExpand,
    /// <summary>
    /// Values are implicit, so NoneOverrided is 0, NotExpand is 2 and Num is 3, the count of
    /// members before it.
    /// </summary>
    Num,
}

public interface MemAllocType_Array1D : _System.Array
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.MemAllocType[]");
    void Set(int arg0, via.audiorender.MemAllocType arg1);
    via.audiorender.MemAllocType Get(int arg0);
    via.audiorender.MemAllocType Address(int arg0);
    object GetEnumerator();
    void Add(via.audiorender.MemAllocType arg0);
    void Clear();
    bool Contains(via.audiorender.MemAllocType arg0);
    void CopyTo(via.audiorender.MemAllocType_Array1D arg0, int arg1);
    bool Remove(via.audiorender.MemAllocType arg0);
    int IndexOf(via.audiorender.MemAllocType arg0);
    void Insert(int arg0, via.audiorender.MemAllocType arg1);
    void RemoveAt(int arg0);
    via.audiorender.MemAllocType this[int index] { get; set; }
}
