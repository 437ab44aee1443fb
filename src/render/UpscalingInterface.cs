/*
 * Exposes the runtime upscaling interface as static C# members. These cover which algorithm is
 * active, whether one is available, the quality level and the enable switch, plus read-only flags
 * and the per-algorithm settings objects. Each member caches its runtime method in a private field
 * at type initialization and forwards calls with null as the instance. The DLSSInterface,
 * FSR1Interface and FSR2Interface getters return the settings types declared beside this one,
 * which is how their sharpness and reactive values are reached. UpscalingAlgorithm and its array
 * interface list the algorithm choices these calls pass around.
 */
namespace via.render {
public interface UpscalingInterface:_System.Object {
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.UpscalingInterface");
private static readonly REFrameworkNET.Method INTERNAL_getUpscalingAlgorithm605505 = REFType.GetMethod("getUpscalingAlgorithm()");
/// <summary>
/// The enum comes back from InvokeBoxed and is cast to UpscalingInterface.UpscalingAlgorithm; the
/// type named to InvokeBoxed must match that cast.
/// </summary>
public static UpscalingInterface.UpscalingAlgorithm getUpscalingAlgorithm() => (UpscalingInterface.UpscalingAlgorithm)INTERNAL_getUpscalingAlgorithm605505.InvokeBoxed(typeof(UpscalingInterface.UpscalingAlgorithm), null, null);
/// <summary>
/// Values run 0 through 8 in declaration order, and Max is 9, equal to the count of the members
/// before it. A loop from None up to but not including Max visits every choice, e.g. nine calls to
/// isUpscalingAvailable.
/// </summary>
public enum UpscalingAlgorithm : int {
 None = 0,
 DLSS = 1,
 DLAA = 2,
 FSR1 = 3,
 FSR2 = 4,
 XESS = 5,
 NIS = 6,
 MetalFXSpatialScaler = 7,
 MetalFXTemporalScaler = 8,
 Max = 9,
}
public interface UpscalingAlgorithm_Array1D:_System.Array, _System.Object {
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.UpscalingInterface.UpscalingAlgorithm[]");
void Set(int arg0, UpscalingInterface.UpscalingAlgorithm arg1);
UpscalingInterface.UpscalingAlgorithm Get(int arg0);
UpscalingInterface.UpscalingAlgorithm Address(int arg0);
object GetEnumerator();
void Add(UpscalingInterface.UpscalingAlgorithm arg0);
void Clear();
bool Contains(UpscalingInterface.UpscalingAlgorithm arg0);
void CopyTo(UpscalingInterface.UpscalingAlgorithm_Array1D arg0, int arg1);
bool Remove(UpscalingInterface.UpscalingAlgorithm arg0);
int IndexOf(UpscalingInterface.UpscalingAlgorithm arg0);
void Insert(int arg0, UpscalingInterface.UpscalingAlgorithm arg1);
void RemoveAt(int arg0);
UpscalingInterface.UpscalingAlgorithm this[int index] { get; set; }
}
private static readonly REFrameworkNET.Method INTERNAL_hasInstance605506 = REFType.GetMethod("hasInstance()");
public static bool hasInstance() => (bool)INTERNAL_hasInstance605506.InvokeBoxed(typeof(bool), null, null);
private static readonly REFrameworkNET.Method INTERNAL_isUpscalingAvailable605507 = REFType.GetMethod("isUpscalingAvailable(via.render.UpscalingInterface.UpscalingAlgorithm)");
/// <summary>
/// The algorithm is boxed into the argument array; the signature string names the nested enum type,
/// so changing the parameter's type means changing that string too.
/// </summary>
public static bool isUpscalingAvailable(UpscalingInterface.UpscalingAlgorithm v) => (bool)INTERNAL_isUpscalingAvailable605507.InvokeBoxed(typeof(bool), null, new object[]{v});
private static readonly REFrameworkNET.Method INTERNAL_setUpscalingAlgorithm605508 = REFType.GetMethod("setUpscalingAlgorithm(via.render.UpscalingInterface.UpscalingAlgorithm)");
public static void setUpscalingAlgorithm(UpscalingInterface.UpscalingAlgorithm v) => INTERNAL_setUpscalingAlgorithm605508.Invoke(null, new object[]{v});
private static readonly REFrameworkNET.Method INTERNAL_UpscalingQuality605509 = REFType.GetMethod("get_UpscalingQuality()");
/// <summary>
/// UpscalingQuality is a bare uint with no enum here, so its value is forwarded unchecked; the
/// getter and setter use separate cached methods.
/// </summary>
public static uint UpscalingQuality {
get => (uint)INTERNAL_UpscalingQuality605509.InvokeBoxed(typeof(uint), null, null);
set=> INTERNAL_UpscalingQuality605510.Invoke(null, new object[]{value});
}
private static readonly REFrameworkNET.Method INTERNAL_UpscalingQuality605510 = REFType.GetMethod("set_UpscalingQuality(System.UInt32)");
/// <summary>
/// UpscalingAvailable, OnlyApplyOnMainCamera and TemporalStyleUpscaling have getters only;
/// EnableUpscaling and UpscalingQuality are the two read-write properties.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_UpscalingAvailable605511 = REFType.GetMethod("get_UpscalingAvailable()");
public static bool UpscalingAvailable => (bool)INTERNAL_UpscalingAvailable605511.InvokeBoxed(typeof(bool), null, null);
private static readonly REFrameworkNET.Method INTERNAL_EnableUpscaling605512 = REFType.GetMethod("get_EnableUpscaling()");
public static bool EnableUpscaling {
get => (bool)INTERNAL_EnableUpscaling605512.InvokeBoxed(typeof(bool), null, null);
set=> INTERNAL_EnableUpscaling605513.Invoke(null, new object[]{value});
}
private static readonly REFrameworkNET.Method INTERNAL_EnableUpscaling605513 = REFType.GetMethod("set_EnableUpscaling(System.Boolean)");
private static readonly REFrameworkNET.Method INTERNAL_OnlyApplyOnMainCamera605514 = REFType.GetMethod("get_OnlyApplyOnMainCamera()");
public static bool OnlyApplyOnMainCamera => (bool)INTERNAL_OnlyApplyOnMainCamera605514.InvokeBoxed(typeof(bool), null, null);
private static readonly REFrameworkNET.Method INTERNAL_TemporalStyleUpscaling605515 = REFType.GetMethod("get_TemporalStyleUpscaling()");
public static bool TemporalStyleUpscaling => (bool)INTERNAL_TemporalStyleUpscaling605515.InvokeBoxed(typeof(bool), null, null);
private static readonly REFrameworkNET.Method INTERNAL_DLSSInterface605516 = REFType.GetMethod("get_DLSSInterface()");
/// <summary>
/// These three getters return the settings object for each algorithm; FSR1UpscalingInterface
/// declares no settings, so FSR1Interface offers nothing to change.
/// </summary>
public static DLSSUpscalingInterface DLSSInterface => (DLSSUpscalingInterface)INTERNAL_DLSSInterface605516.InvokeBoxed(typeof(DLSSUpscalingInterface), null, null);
private static readonly REFrameworkNET.Method INTERNAL_FSR1Interface605517 = REFType.GetMethod("get_FSR1Interface()");
public static FSR1UpscalingInterface FSR1Interface => (FSR1UpscalingInterface)INTERNAL_FSR1Interface605517.InvokeBoxed(typeof(FSR1UpscalingInterface), null, null);
private static readonly REFrameworkNET.Method INTERNAL_FSR2Interface605518 = REFType.GetMethod("get_FSR2Interface()");
public static FSR2UpscalingInterface FSR2Interface => (FSR2UpscalingInterface)INTERNAL_FSR2Interface605518.InvokeBoxed(typeof(FSR2UpscalingInterface), null, null);
}
}
