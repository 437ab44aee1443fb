/*
 * Maps sound ids to names and returns per-category tables of names and ids through static engine
 * calls. Each call forwards to a method handle that the static constructor resolves once, passes
 * null as the instance, and casts the boxed result back to the declared type.
 */
namespace via.sound.dev {

public interface SoundIdInfo : _System.Object {
  public static readonly REFrameworkNET.TypeDefinition REFType;
  public static string getSoundIdName(uint id) {
    // This overload is bound to the uint-only engine signature, while the next one is bound to the
    // signature that also takes a category index.
    return (string)INTERNAL_getSoundIdName641647.InvokeBoxed(typeof(string), null, [id]);
  }
  public static string getSoundIdName(int category_index, uint id) {
    return (string)INTERNAL_getSoundIdName641648.InvokeBoxed(typeof(string), null, [category_index, id]);
  }
  public static _System.String_Array1D getSoundIdNameTbl(int category_index) {
    return (_System.String_Array1D)INTERNAL_getSoundIdNameTbl641649.InvokeBoxed(typeof(_System.String_Array1D), null, [category_index]);
  }
  public static _System.UInt32_Array1D getSoundIdTbl(int category_index) {
    return (_System.UInt32_Array1D)INTERNAL_getSoundIdTbl641650.InvokeBoxed(typeof(_System.UInt32_Array1D), null, [category_index]);
  }
  public static bool hasInstance() {
    return (bool)INTERNAL_hasInstance641651.InvokeBoxed(typeof(bool), null, null);
  }
  public static bool Ready {
    get {
      return (bool)INTERNAL_Ready641652.InvokeBoxed(typeof(bool), null, null);
    }
  }
  private static readonly REFrameworkNET.Method INTERNAL_getSoundIdName641647;
  private static readonly REFrameworkNET.Method INTERNAL_getSoundIdName641648;
  private static readonly REFrameworkNET.Method INTERNAL_getSoundIdNameTbl641649;
  private static readonly REFrameworkNET.Method INTERNAL_getSoundIdTbl641650;
  private static readonly REFrameworkNET.Method INTERNAL_hasInstance641651;
  private static readonly REFrameworkNET.Method INTERNAL_Ready641652;

  /// <summary>
  /// Runs once before any static member is used, so every handle is set before a wrapper can call
  /// it. The strings must match the engine signatures exactly, because the two getSoundIdName
  /// overloads differ only in their parameter lists.
  /// </summary>
  static SoundIdInfo() {
    REFType = REFrameworkNET.TDB.Get().FindType("via.sound.dev.SoundIdInfo");

    INTERNAL_getSoundIdName641647 = REFType.GetMethod("getSoundIdName(System.UInt32)");
    INTERNAL_getSoundIdName641648 = REFType.GetMethod("getSoundIdName(System.Int32, System.UInt32)");
    INTERNAL_getSoundIdNameTbl641649 = REFType.GetMethod("getSoundIdNameTbl(System.Int32)");
    INTERNAL_getSoundIdTbl641650 = REFType.GetMethod("getSoundIdTbl(System.Int32)");
    INTERNAL_hasInstance641651 = REFType.GetMethod("hasInstance()");
    INTERNAL_Ready641652 = REFType.GetMethod("get_Ready()");
  }
}

} // namespace via.sound.dev
