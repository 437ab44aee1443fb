/*
 * Declares one controller sample: a uint PadBit, a TimeStamp, LStick and RStick alongside
 * RawLStick and RawRStick, and analog L and R values, plus reset, which takes another item.
 * ControllerCaptureItem_Array1D gives indexed access to arrays of these samples.
 */
namespace via.autoplay.action;
public interface ControllerCaptureItem : _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.autoplay.action.ControllerCaptureItem");
    public void reset(ControllerCaptureItem item);
    /// <summary>
    /// A uint, unlike the int that ControllerCaptureAction.padDecideReverse takes.
    /// </summary>
    public uint PadBit { get; set; }
    public float TimeStamp { get; set; }
    public via.vec2 LStick { get; set; }
    public via.vec2 RStick { get; set; }
    /// <summary>
    /// Raw and non-raw stick values are separate vec2 properties, and each one has to be set on its
    /// own.
    /// </summary>
    public via.vec2 RawLStick { get; set; }
    public via.vec2 RawRStick { get; set; }
    public float AnalogL { get; set; }
    public float AnalogR { get; set; }
}
public interface ControllerCaptureItem_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.autoplay.action.ControllerCaptureItem[]");
    public void Set(int arg0, ControllerCaptureItem arg1);
    public ControllerCaptureItem Get(int arg0);
    public ControllerCaptureItem Address(int arg0);
    public object GetEnumerator();
    public void Add(ControllerCaptureItem arg0);
    public void Clear();
    public bool Contains(ControllerCaptureItem arg0);
    public void CopyTo(ControllerCaptureItem_Array1D arg0, int arg1);
    public bool Remove(ControllerCaptureItem arg0);
    public int IndexOf(ControllerCaptureItem arg0);
    public void Insert(int arg0, ControllerCaptureItem arg1);
    public void RemoveAt(int arg0);
    public ControllerCaptureItem this[int index] { get; set; }
}
