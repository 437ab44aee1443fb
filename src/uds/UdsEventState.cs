/*
 * Names the outcomes an engine event can report through UdsEvent.State, and adds a typed view over
 * engine arrays of those values.
 */
namespace via.uds;

public enum UdsEventState
{
    Success,
    Lost,
    NotInclusion,
    PreProcessFailed,
    HasNull,
    /// <summary>
    /// Values are implicit: Success is 0, so every non-zero value is one of Lost 1, NotInclusion 2,
    /// PreProcessFailed 3, HasNull 4 or Invalid 5.
    /// </summary>
    Invalid,
}

public interface UdsEventState_Array1D : _System.Array
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.uds.UdsEventState[]");
    void Set(int arg0, via.uds.UdsEventState arg1);
    via.uds.UdsEventState Get(int arg0);
    via.uds.UdsEventState Address(int arg0);
    object GetEnumerator();
    void Add(via.uds.UdsEventState arg0);
    void Clear();
    bool Contains(via.uds.UdsEventState arg0);
    void CopyTo(via.uds.UdsEventState_Array1D arg0, int arg1);
    bool Remove(via.uds.UdsEventState arg0);
    int IndexOf(via.uds.UdsEventState arg0);
    void Insert(int arg0, via.uds.UdsEventState arg1);
    void RemoveAt(int arg0);
    via.uds.UdsEventState this[int index] { get; set; }
}
