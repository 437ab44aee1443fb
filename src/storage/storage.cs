/*
 * Wraps engine storage types through REFrameworkNET. StorageService and CompressionService are
 * static facades: each member forwards to an engine method that their static constructors resolve
 * by signature string. The other interfaces only resolve their engine type and declare instance
 * members, plus enums whose integer values must match the engine's. Array1D interfaces stand for
 * engine arrays and resolve their type by appending [] to the element's type name. Static wrappers
 * pass null as the instance and unbox the boxed result, while void calls use Invoke.
 */
namespace via.storage {

/// <summary>
/// Static-only facade with no instance members. Each property or method forwards to one engine
/// method handle stored in the private fields below.
/// </summary>
public interface StorageService : _System.Object {
  /// <summary>
  /// Engine type descriptor, looked up by full name in the static constructor; every handle in this
  /// interface is read from it.
  /// </summary>
  public static readonly REFrameworkNET.TypeDefinition REFType;
  /// <summary>
  /// The label string goes into a one-element argument array, and the engine's boxed result is
  /// unboxed to bool.
  /// </summary>
  public static bool addDefectiveDownloadableContentLabel(string entitlementLabel) {
    return (bool)INTERNAL_addDefectiveDownloadableContentLabel640205.InvokeBoxed(typeof(bool), null, [entitlementLabel]);
  }
  public static bool addPriorityDownloadableContentLabel(string entitlementLabel) {
    return (bool)INTERNAL_addPriorityDownloadableContentLabel640206.InvokeBoxed(typeof(bool), null, [entitlementLabel]);
  }
  /// <summary>
  /// Takes a uint label, unlike the two string-label methods above; ServiceLabelTbl below returns
  /// labels of the same uint type.
  /// </summary>
  public static bool addServiceLabel(uint serviceLabel) {
    return (bool)INTERNAL_addServiceLabel640207.InvokeBoxed(typeof(bool), null, [serviceLabel]);
  }
  public static bool beginMountDownloadableContent() {
    return (bool)INTERNAL_beginMountDownloadableContent640208.InvokeBoxed(typeof(bool), null, null);
  }
  public static via.storage.ChunkInstalledDevice getChunkInstalledDevice(int chunkId) {
    return (via.storage.ChunkInstalledDevice)INTERNAL_getChunkInstalledDevice640209.InvokeBoxed(typeof(via.storage.ChunkInstalledDevice), null, [chunkId]);
  }
  /// <summary>
  /// Takes a _System.Type and returns the result as Service, the base that BackgroundInstall, DLC,
  /// ProprietaryDLC, StaticPropertyContainer and BCAT all extend.
  /// </summary>
  public static via.storage.Service getService(_System.Type typeinfo) {
    return (via.storage.Service)INTERNAL_getService640210.InvokeBoxed(typeof(via.storage.Service), null, [typeinfo]);
  }
  public static bool hasInstance() {
    return (bool)INTERNAL_hasInstance640211.InvokeBoxed(typeof(bool), null, null);
  }
  /// <summary>
  /// Void engine calls go through Invoke rather than InvokeBoxed, since there is no result to
  /// unbox.
  /// </summary>
  public static void requestUpdateStreamingInstallThread() {
    INTERNAL_requestUpdateStreamingInstallThread640212.Invoke(null, null);
  }
  /// <summary>
  /// The enum value is boxed into the argument array; the signature string in the static
  /// constructor names via.storage.BackgroundInstallSpeed as the parameter type.
  /// </summary>
  public static void setBackgroundIntallSpeed(via.storage.BackgroundInstallSpeed v) {
    INTERNAL_setBackgroundIntallSpeed640213.Invoke(null, [v]);
  }
  public static _System.UInt32_Array1D ServiceLabelTbl {
    get {
      return (_System.UInt32_Array1D)INTERNAL_ServiceLabelTbl640214.InvokeBoxed(typeof(_System.UInt32_Array1D), null, null);
    }
  }
  public static bool DownloadableContentMounted {
    get {
      return (bool)INTERNAL_DownloadableContentMounted640215.InvokeBoxed(typeof(bool), null, null);
    }
  }
  /// <summary>
  /// Unlike the read-only properties above, this one has both accessors, each bound to its own
  /// handle: get_AllowReadFromSlowDevice for reads and set_AllowReadFromSlowDevice(System.Boolean)
  /// for writes.
  /// </summary>
  public static bool AllowReadFromSlowDevice {
    get {
      return (bool)INTERNAL_AllowReadFromSlowDevice640216.InvokeBoxed(typeof(bool), null, null);
    }
    set {
      // The assigned value is boxed into a one-element array as the setter's single argument.
      INTERNAL_AllowReadFromSlowDevice640217.Invoke(null, [value]);
    }
  }
  private static readonly REFrameworkNET.Method INTERNAL_addDefectiveDownloadableContentLabel640205;
  private static readonly REFrameworkNET.Method INTERNAL_addPriorityDownloadableContentLabel640206;
  private static readonly REFrameworkNET.Method INTERNAL_addServiceLabel640207;
  private static readonly REFrameworkNET.Method INTERNAL_beginMountDownloadableContent640208;
  private static readonly REFrameworkNET.Method INTERNAL_getChunkInstalledDevice640209;
  private static readonly REFrameworkNET.Method INTERNAL_getService640210;
  private static readonly REFrameworkNET.Method INTERNAL_hasInstance640211;
  private static readonly REFrameworkNET.Method INTERNAL_requestUpdateStreamingInstallThread640212;
  private static readonly REFrameworkNET.Method INTERNAL_setBackgroundIntallSpeed640213;
  private static readonly REFrameworkNET.Method INTERNAL_ServiceLabelTbl640214;
  private static readonly REFrameworkNET.Method INTERNAL_DownloadableContentMounted640215;
  private static readonly REFrameworkNET.Method INTERNAL_AllowReadFromSlowDevice640216;
  /// <summary>
  /// Setter handle, paired with the getter handle on the line above.
  /// </summary>
  private static readonly REFrameworkNET.Method INTERNAL_AllowReadFromSlowDevice640217;

  /// <summary>
  /// Runs once before the first use of any static member, so all handles are assigned before a
  /// wrapper can call them. Each string must match the engine signature exactly, including the get_
  /// and set_ prefixes used for property accessors.
  /// </summary>
  static StorageService() {
    REFType = REFrameworkNET.TDB.Get().FindType("via.storage.StorageService");

    INTERNAL_addDefectiveDownloadableContentLabel640205 = REFType.GetMethod("addDefectiveDownloadableContentLabel(System.String)");
    INTERNAL_addPriorityDownloadableContentLabel640206 = REFType.GetMethod("addPriorityDownloadableContentLabel(System.String)");
    INTERNAL_addServiceLabel640207 = REFType.GetMethod("addServiceLabel(System.UInt32)");
    INTERNAL_beginMountDownloadableContent640208 = REFType.GetMethod("beginMountDownloadableContent()");
    INTERNAL_getChunkInstalledDevice640209 = REFType.GetMethod("getChunkInstalledDevice(System.Int32)");
    INTERNAL_getService640210 = REFType.GetMethod("getService(System.Type)");
    INTERNAL_hasInstance640211 = REFType.GetMethod("hasInstance()");
    INTERNAL_requestUpdateStreamingInstallThread640212 = REFType.GetMethod("requestUpdateStreamingInstallThread()");
    INTERNAL_setBackgroundIntallSpeed640213 = REFType.GetMethod("setBackgroundIntallSpeed(via.storage.BackgroundInstallSpeed)");
    INTERNAL_ServiceLabelTbl640214 = REFType.GetMethod("get_ServiceLabelTbl()");
    INTERNAL_DownloadableContentMounted640215 = REFType.GetMethod("get_DownloadableContentMounted()");
    INTERNAL_AllowReadFromSlowDevice640216 = REFType.GetMethod("get_AllowReadFromSlowDevice()");
    INTERNAL_AllowReadFromSlowDevice640217 = REFType.GetMethod("set_AllowReadFromSlowDevice(System.Boolean)");
  }
}

/// <summary>
/// Proxy for an engine array of SaveServiceWriteMode. It declares list-style members with int
/// positions and holds only the type descriptor, with no method handles.
/// </summary>
public interface SaveServiceWriteMode_Array1D : _System.Array, _System.Object {
  public static readonly REFrameworkNET.TypeDefinition REFType;
  /// <summary>
  /// Set, Get, Address, Insert and RemoveAt take an int position as their first argument; CopyTo
  /// takes a destination array and an int.
  /// </summary>
  void Set(int arg0, via.storage.SaveServiceWriteMode arg1);
  via.storage.SaveServiceWriteMode Get(int arg0);
  via.storage.SaveServiceWriteMode Address(int arg0);
  object GetEnumerator();
  void Add(via.storage.SaveServiceWriteMode arg0);
  void Clear();
  bool Contains(via.storage.SaveServiceWriteMode arg0);
  void CopyTo(via.storage.SaveServiceWriteMode_Array1D arg0, int arg1);
  bool Remove(via.storage.SaveServiceWriteMode arg0);
  int IndexOf(via.storage.SaveServiceWriteMode arg0);
  void Insert(int arg0, via.storage.SaveServiceWriteMode arg1);
  void RemoveAt(int arg0);
  via.storage.SaveServiceWriteMode this[int index] { get; set; }

  static SaveServiceWriteMode_Array1D() {
    // The [] suffix names the array type of the element, not the element type itself.
    REFType = REFrameworkNET.TDB.Get().FindType("via.storage.SaveServiceWriteMode[]");
  }
}

/// <summary>
/// Same shape as SaveServiceWriteMode_Array1D, for BackgroundInstallSpeed elements.
/// </summary>
public interface BackgroundInstallSpeed_Array1D : _System.Array, _System.Object {
  public static readonly REFrameworkNET.TypeDefinition REFType;
  void Set(int arg0, via.storage.BackgroundInstallSpeed arg1);
  via.storage.BackgroundInstallSpeed Get(int arg0);
  via.storage.BackgroundInstallSpeed Address(int arg0);
  object GetEnumerator();
  void Add(via.storage.BackgroundInstallSpeed arg0);
  void Clear();
  bool Contains(via.storage.BackgroundInstallSpeed arg0);
  void CopyTo(via.storage.BackgroundInstallSpeed_Array1D arg0, int arg1);
  bool Remove(via.storage.BackgroundInstallSpeed arg0);
  int IndexOf(via.storage.BackgroundInstallSpeed arg0);
  void Insert(int arg0, via.storage.BackgroundInstallSpeed arg1);
  void RemoveAt(int arg0);
  via.storage.BackgroundInstallSpeed this[int index] { get; set; }

  static BackgroundInstallSpeed_Array1D() {
    REFType = REFrameworkNET.TDB.Get().FindType("via.storage.BackgroundInstallSpeed[]");
  }
}

/// <summary>
/// Same shape again, for ChunkInstalledDevice elements, the type that
/// StorageService.getChunkInstalledDevice returns.
/// </summary>
public interface ChunkInstalledDevice_Array1D : _System.Array, _System.Object {
  public static readonly REFrameworkNET.TypeDefinition REFType;
  void Set(int arg0, via.storage.ChunkInstalledDevice arg1);
  via.storage.ChunkInstalledDevice Get(int arg0);
  via.storage.ChunkInstalledDevice Address(int arg0);
  object GetEnumerator();
  void Add(via.storage.ChunkInstalledDevice arg0);
  void Clear();
  bool Contains(via.storage.ChunkInstalledDevice arg0);
  void CopyTo(via.storage.ChunkInstalledDevice_Array1D arg0, int arg1);
  bool Remove(via.storage.ChunkInstalledDevice arg0);
  int IndexOf(via.storage.ChunkInstalledDevice arg0);
  void Insert(int arg0, via.storage.ChunkInstalledDevice arg1);
  void RemoveAt(int arg0);
  via.storage.ChunkInstalledDevice this[int index] { get; set; }

  static ChunkInstalledDevice_Array1D() {
    REFType = REFrameworkNET.TDB.Get().FindType("via.storage.ChunkInstalledDevice[]");
  }
}

/// <summary>
/// Base interface for the storage services. getService returns it, and five interfaces below extend
/// it; it declares nothing beyond its type descriptor.
/// </summary>
public interface Service : _System.Object {
  public static readonly REFrameworkNET.TypeDefinition REFType;
  static Service() {
    REFType = REFrameworkNET.TDB.Get().FindType("via.storage.Service");
  }
}

/// <summary>
/// Extends Service; its InstallSpeed property uses the same BackgroundInstallSpeed enum that
/// StorageService.setBackgroundIntallSpeed takes.
/// </summary>
public interface BackgroundInstall : via.storage.Service, _System.Object {
  public static readonly REFrameworkNET.TypeDefinition REFType;
  bool AllowOnTheFlyAccess { get; set; }
  via.storage.BackgroundInstallSpeed InstallSpeed { get; set; }

  static BackgroundInstall() {
    REFType = REFrameworkNET.TDB.Get().FindType("via.storage.BackgroundInstall");
  }
}

/// <summary>
/// Service for label-based content. Mount and unmount requests take a string label, and mount
/// behaviour is read and set through the nested MountMode enum.
/// </summary>
public interface DLC : via.storage.Service, _System.Object {
  public static readonly REFrameworkNET.TypeDefinition REFType;
  /// <summary>
  /// Pairs a string label with an int expected version.
  /// </summary>
  void addExpectedVersionInfo(string label, int expected_version);
  void beginMount();
  /// <summary>
  /// getMountMode and setMountMode read and write the MountMode enum declared below.
  /// </summary>
  via.storage.DLC.MountMode getMountMode();
  void requestMount(string label);
  void requestUnmount(string label);
  void setMountMode(via.storage.DLC.MountMode v);
  public interface MountMode_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void Set(int arg0, via.storage.DLC.MountMode arg1);
    via.storage.DLC.MountMode Get(int arg0);
    via.storage.DLC.MountMode Address(int arg0);
    object GetEnumerator();
    void Add(via.storage.DLC.MountMode arg0);
    void Clear();
    bool Contains(via.storage.DLC.MountMode arg0);
    void CopyTo(via.storage.DLC.MountMode_Array1D arg0, int arg1);
    bool Remove(via.storage.DLC.MountMode arg0);
    int IndexOf(via.storage.DLC.MountMode arg0);
    void Insert(int arg0, via.storage.DLC.MountMode arg1);
    void RemoveAt(int arg0);
    via.storage.DLC.MountMode this[int index] { get; set; }

    static MountMode_Array1D() {
      REFType = REFrameworkNET.TDB.Get().FindType("via.storage.DLC.MountMode[]");
    }
  }
  /// <summary>
  /// The values are explicit ints: Automatic is 0, so a zero value from the engine reads as
  /// Automatic.
  /// </summary>
  public enum MountMode : int {
    Automatic = 0,
    Manual = 1,
  }
  bool Mounted { get; }
  /// <summary>
  /// The error type comes from the os namespace, not via.storage.
  /// </summary>
  os.DLCMountError LastMountError { get; }
  _System.String_Array1D PriorityLabelTbl { get; set; }
  _System.String_Array1D IgnoreLabelTbl { get; set; }
  _System.UInt32_Array1D ServiceLabelTbl { get; set; }
  /// <summary>
  /// MountedTbl and AvailableForMountTbl are read-only, while the three label tables above can be
  /// replaced through their setters. ServiceLabelTbl holds uint labels and the others hold strings.
  /// </summary>
  _System.String_Array1D MountedTbl { get; }
  _System.String_Array1D AvailableForMountTbl { get; }

  static DLC() {
    REFType = REFrameworkNET.TDB.Get().FindType("via.storage.DLC");
  }
}

/// <summary>
/// Service for packages named by string. Mount, unmount, delete and their status queries take the
/// package name, while download progress, status, error reason and finish take an int id.
/// </summary>
public interface ProprietaryDLC : via.storage.Service, _System.Object {
  public static readonly REFrameworkNET.TypeDefinition REFType;
  void beginMount();
  bool checkPackagesCollected();
  bool finishDownload(int id);
  via.storage.ProprietaryDLC.DeletionStatus getDeletionStatus(string pakNameStr);
  /// <summary>
  /// Returns a float as the engine gives it; this interface declares no range for it.
  /// </summary>
  float getDownloadProgress(int id);
  via.storage.ProprietaryDLC.DownloadStatus getDownloadStatus(int id);
  via.storage.ProprietaryDLC.ErrorReason getErrorReason(int id);
  via.storage.ProprietaryDLC.MountStatus getMountStatus(string pakNameStr);
  void requestCollectPackages();
  void requestDelete(string pakNameStr);
  /// <summary>
  /// Takes four strings in order (package name, authority, path, digest) and returns an int, the
  /// same type as the id taken by getDownloadProgress, getDownloadStatus, getErrorReason and
  /// finishDownload.
  /// </summary>
  int requestDownload(string pakNameStr, string uriAuthStr, string uriPathStr, string digestStr);
  void requestMount(string pakNameStr);
  void requestUnmount(string pakNameStr);
  public interface MountStatus_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void Set(int arg0, via.storage.ProprietaryDLC.MountStatus arg1);
    via.storage.ProprietaryDLC.MountStatus Get(int arg0);
    via.storage.ProprietaryDLC.MountStatus Address(int arg0);
    object GetEnumerator();
    void Add(via.storage.ProprietaryDLC.MountStatus arg0);
    void Clear();
    bool Contains(via.storage.ProprietaryDLC.MountStatus arg0);
    void CopyTo(via.storage.ProprietaryDLC.MountStatus_Array1D arg0, int arg1);
    bool Remove(via.storage.ProprietaryDLC.MountStatus arg0);
    int IndexOf(via.storage.ProprietaryDLC.MountStatus arg0);
    void Insert(int arg0, via.storage.ProprietaryDLC.MountStatus arg1);
    void RemoveAt(int arg0);
    via.storage.ProprietaryDLC.MountStatus this[int index] { get; set; }

    static MountStatus_Array1D() {
      REFType = REFrameworkNET.TDB.Get().FindType("via.storage.ProprietaryDLC.MountStatus[]");
    }
  }
  public interface ErrorReason_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void Set(int arg0, via.storage.ProprietaryDLC.ErrorReason arg1);
    via.storage.ProprietaryDLC.ErrorReason Get(int arg0);
    via.storage.ProprietaryDLC.ErrorReason Address(int arg0);
    object GetEnumerator();
    void Add(via.storage.ProprietaryDLC.ErrorReason arg0);
    void Clear();
    bool Contains(via.storage.ProprietaryDLC.ErrorReason arg0);
    void CopyTo(via.storage.ProprietaryDLC.ErrorReason_Array1D arg0, int arg1);
    bool Remove(via.storage.ProprietaryDLC.ErrorReason arg0);
    int IndexOf(via.storage.ProprietaryDLC.ErrorReason arg0);
    void Insert(int arg0, via.storage.ProprietaryDLC.ErrorReason arg1);
    void RemoveAt(int arg0);
    via.storage.ProprietaryDLC.ErrorReason this[int index] { get; set; }

    static ErrorReason_Array1D() {
      REFType = REFrameworkNET.TDB.Get().FindType("via.storage.ProprietaryDLC.ErrorReason[]");
    }
  }
  public interface DeletionStatus_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void Set(int arg0, via.storage.ProprietaryDLC.DeletionStatus arg1);
    via.storage.ProprietaryDLC.DeletionStatus Get(int arg0);
    via.storage.ProprietaryDLC.DeletionStatus Address(int arg0);
    object GetEnumerator();
    void Add(via.storage.ProprietaryDLC.DeletionStatus arg0);
    void Clear();
    bool Contains(via.storage.ProprietaryDLC.DeletionStatus arg0);
    void CopyTo(via.storage.ProprietaryDLC.DeletionStatus_Array1D arg0, int arg1);
    bool Remove(via.storage.ProprietaryDLC.DeletionStatus arg0);
    int IndexOf(via.storage.ProprietaryDLC.DeletionStatus arg0);
    void Insert(int arg0, via.storage.ProprietaryDLC.DeletionStatus arg1);
    void RemoveAt(int arg0);
    via.storage.ProprietaryDLC.DeletionStatus this[int index] { get; set; }

    static DeletionStatus_Array1D() {
      REFType = REFrameworkNET.TDB.Get().FindType("via.storage.ProprietaryDLC.DeletionStatus[]");
    }
  }
  public interface DownloadStatus_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void Set(int arg0, via.storage.ProprietaryDLC.DownloadStatus arg1);
    via.storage.ProprietaryDLC.DownloadStatus Get(int arg0);
    via.storage.ProprietaryDLC.DownloadStatus Address(int arg0);
    object GetEnumerator();
    void Add(via.storage.ProprietaryDLC.DownloadStatus arg0);
    void Clear();
    bool Contains(via.storage.ProprietaryDLC.DownloadStatus arg0);
    void CopyTo(via.storage.ProprietaryDLC.DownloadStatus_Array1D arg0, int arg1);
    bool Remove(via.storage.ProprietaryDLC.DownloadStatus arg0);
    int IndexOf(via.storage.ProprietaryDLC.DownloadStatus arg0);
    void Insert(int arg0, via.storage.ProprietaryDLC.DownloadStatus arg1);
    void RemoveAt(int arg0);
    via.storage.ProprietaryDLC.DownloadStatus this[int index] { get; set; }

    static DownloadStatus_Array1D() {
      REFType = REFrameworkNET.TDB.Get().FindType("via.storage.ProprietaryDLC.DownloadStatus[]");
    }
  }
  /// <summary>
  /// Zero is Invalid, so a zero-initialized value reads as Invalid rather than as any real deletion
  /// state.
  /// </summary>
  public enum DeletionStatus : int {
    Invalid = 0,
    Pending = 1,
    Deleted = 2,
    Busy = 3,
    NotFound = 4,
  }
  /// <summary>
  /// Zero is InvalidToken. Queued is 1 and Downloading is 2, and the two outcomes are separate
  /// values: 3 for success and 4 for failure.
  /// </summary>
  public enum DownloadStatus : int {
    InvalidToken = 0,
    Queued = 1,
    Downloading = 2,
    DownloadSucceeded = 3,
    DownloadFailed = 4,
  }
  /// <summary>
  /// None is 2, not 0. Zero means InvalidToken, so a check for no error has to compare against None
  /// rather than against zero.
  /// </summary>
  public enum ErrorReason : int {
    InvalidToken = 0,
    Unknown = 1,
    None = 2,
    NetworkRequest = 3,
    StorageSpace = 4,
    Corrupted = 5,
  }
  /// <summary>
  /// Values run from 0 (Invalid) to 6 (NotFound). Only 4 is Mounted, so a mounted check compares
  /// against that single value.
  /// </summary>
  public enum MountStatus : int {
    Invalid = 0,
    Busy = 1,
    NotMounted = 2,
    Pending = 3,
    Mounted = 4,
    Corrupted = 5,
    NotFound = 6,
  }
  bool Mounted { get; }
  _System.String_Array1D Packages { get; }

  static ProprietaryDLC() {
    REFType = REFrameworkNET.TDB.Get().FindType("via.storage.ProprietaryDLC");
  }
}

/// <summary>
/// Named-value store. exists and getTypeCode look up an entry by name string, and each read method
/// returns the entry as one fixed type.
/// </summary>
public interface StaticPropertyContainer : via.storage.Service, _System.Object {
  public static readonly REFrameworkNET.TypeDefinition REFType;
  bool exists(string nameStr);
  /// <summary>
  /// Each TypeCode except Unknown has exactly one matching read method (S8 to readS8, U64 to
  /// readU64, F32 to readF32, String to readString, and so on), so the code returned here selects
  /// which read to call.
  /// </summary>
  via.storage.StaticPropertyContainer.TypeCode getTypeCode(string nameStr);
  bool readBool(string nameStr);
  float readF32(string nameStr);
  double readF64(string nameStr);
  short readS16(string nameStr);
  int readS32(string nameStr);
  long readS64(string nameStr);
  sbyte readS8(string nameStr);
  string readString(string nameStr);
  ushort readU16(string nameStr);
  uint readU32(string nameStr);
  ulong readU64(string nameStr);
  byte readU8(string nameStr);
  public interface TypeCode_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void Set(int arg0, via.storage.StaticPropertyContainer.TypeCode arg1);
    via.storage.StaticPropertyContainer.TypeCode Get(int arg0);
    via.storage.StaticPropertyContainer.TypeCode Address(int arg0);
    object GetEnumerator();
    void Add(via.storage.StaticPropertyContainer.TypeCode arg0);
    void Clear();
    bool Contains(via.storage.StaticPropertyContainer.TypeCode arg0);
    void CopyTo(via.storage.StaticPropertyContainer.TypeCode_Array1D arg0, int arg1);
    bool Remove(via.storage.StaticPropertyContainer.TypeCode arg0);
    int IndexOf(via.storage.StaticPropertyContainer.TypeCode arg0);
    void Insert(int arg0, via.storage.StaticPropertyContainer.TypeCode arg1);
    void RemoveAt(int arg0);
    via.storage.StaticPropertyContainer.TypeCode this[int index] { get; set; }

    static TypeCode_Array1D() {
      REFType = REFrameworkNET.TDB.Get().FindType("via.storage.StaticPropertyContainer.TypeCode[]");
    }
  }
  /// <summary>
  /// Unknown is 0, and codes 1 to 12 map one-to-one onto the twelve read methods above. From S8 = 2
  /// to U64 = 9, signed and unsigned widths alternate, followed by F32 = 10, F64 = 11 and String =
  /// 12.
  /// </summary>
  public enum TypeCode : int {
    Unknown = 0,
    Bool = 1,
    S8 = 2,
    U8 = 3,
    S16 = 4,
    U16 = 5,
    S32 = 6,
    U32 = 7,
    S64 = 8,
    U64 = 9,
    F32 = 10,
    F64 = 11,
    String = 12,
  }
  bool Valid { get; }

  static StaticPropertyContainer() {
    REFType = REFrameworkNET.TDB.Get().FindType("via.storage.StaticPropertyContainer");
  }
}

/// <summary>
/// Service that uses uint labels rather than strings for mounting, unmounting and its mounted and
/// available tables.
/// </summary>
public interface BCAT : via.storage.Service, _System.Object {
  public static readonly REFrameworkNET.TypeDefinition REFType;
  bool requestMount(uint label);
  /// <summary>
  /// Takes a bool for skipping the error dialog and returns a bool result.
  /// </summary>
  bool requestSync(bool skipErrorDialog);
  bool requestUnmount(uint label);
  bool Enabled { get; }
  /// <summary>
  /// Status and Result use types from the kernel.bcat namespace.
  /// </summary>
  kernel.bcat.BcatStatus Status { get; }
  kernel.bcat.BcatResult Result { get; }
  /// <summary>
  /// The only BCAT property with both accessors; its type name is used as it stands.
  /// </summary>
  @_.void__bool_ SyncCompleted { get; set; }
  _System.UInt32_Array1D MountedTbl { get; }
  _System.UInt32_Array1D AvailableForMountTbl { get; }

  static BCAT() {
    REFType = REFrameworkNET.TDB.Get().FindType("via.storage.BCAT");
  }
}

/// <summary>
/// Array proxy for CompressionAlgorithm, the algorithm parameter type of
/// CompressionService.beginCompress.
/// </summary>
public interface CompressionAlgorithm_Array1D : _System.Array, _System.Object {
  public static readonly REFrameworkNET.TypeDefinition REFType;
  void Set(int arg0, via.storage.CompressionAlgorithm arg1);
  via.storage.CompressionAlgorithm Get(int arg0);
  via.storage.CompressionAlgorithm Address(int arg0);
  object GetEnumerator();
  void Add(via.storage.CompressionAlgorithm arg0);
  void Clear();
  bool Contains(via.storage.CompressionAlgorithm arg0);
  void CopyTo(via.storage.CompressionAlgorithm_Array1D arg0, int arg1);
  bool Remove(via.storage.CompressionAlgorithm arg0);
  int IndexOf(via.storage.CompressionAlgorithm arg0);
  void Insert(int arg0, via.storage.CompressionAlgorithm arg1);
  void RemoveAt(int arg0);
  via.storage.CompressionAlgorithm this[int index] { get; set; }

  static CompressionAlgorithm_Array1D() {
    REFType = REFrameworkNET.TDB.Get().FindType("via.storage.CompressionAlgorithm[]");
  }
}

/// <summary>
/// Array proxy for CompressionLevel, the level parameter type of beginCompress.
/// </summary>
public interface CompressionLevel_Array1D : _System.Array, _System.Object {
  public static readonly REFrameworkNET.TypeDefinition REFType;
  void Set(int arg0, via.storage.CompressionLevel arg1);
  via.storage.CompressionLevel Get(int arg0);
  via.storage.CompressionLevel Address(int arg0);
  object GetEnumerator();
  void Add(via.storage.CompressionLevel arg0);
  void Clear();
  bool Contains(via.storage.CompressionLevel arg0);
  void CopyTo(via.storage.CompressionLevel_Array1D arg0, int arg1);
  bool Remove(via.storage.CompressionLevel arg0);
  int IndexOf(via.storage.CompressionLevel arg0);
  void Insert(int arg0, via.storage.CompressionLevel arg1);
  void RemoveAt(int arg0);
  via.storage.CompressionLevel this[int index] { get; set; }

  static CompressionLevel_Array1D() {
    REFType = REFrameworkNET.TDB.Get().FindType("via.storage.CompressionLevel[]");
  }
}

/// <summary>
/// Array proxy for CompressionServiceTicketStatus, the type that CompressionService.getStatus
/// returns.
/// </summary>
public interface CompressionServiceTicketStatus_Array1D : _System.Array, _System.Object {
  public static readonly REFrameworkNET.TypeDefinition REFType;
  void Set(int arg0, via.storage.CompressionServiceTicketStatus arg1);
  via.storage.CompressionServiceTicketStatus Get(int arg0);
  via.storage.CompressionServiceTicketStatus Address(int arg0);
  object GetEnumerator();
  void Add(via.storage.CompressionServiceTicketStatus arg0);
  void Clear();
  bool Contains(via.storage.CompressionServiceTicketStatus arg0);
  void CopyTo(via.storage.CompressionServiceTicketStatus_Array1D arg0, int arg1);
  bool Remove(via.storage.CompressionServiceTicketStatus arg0);
  int IndexOf(via.storage.CompressionServiceTicketStatus arg0);
  void Insert(int arg0, via.storage.CompressionServiceTicketStatus arg1);
  void RemoveAt(int arg0);
  via.storage.CompressionServiceTicketStatus this[int index] { get; set; }

  static CompressionServiceTicketStatus_Array1D() {
    REFType = REFrameworkNET.TDB.Get().FindType("via.storage.CompressionServiceTicketStatus[]");
  }
}

/// <summary>
/// Static-only facade built on ulong tickets. beginCompress and beginDecompress each return one,
/// and getStatus, isValidTicket, endCompress and endDecompress each take one. The wrapper keeps no
/// ticket state, so the caller must hold the value between the begin call and the later status and
/// end calls.
/// </summary>
public interface CompressionService : _System.Object {
  public static readonly REFrameworkNET.TypeDefinition REFType;
  /// <summary>
  /// The input bytes, algorithm and level are boxed into a three-element argument array, in the
  /// order of the engine signature.
  /// </summary>
  public static ulong beginCompress(_System.Byte_Array1D rawTbl, via.storage.CompressionAlgorithm algorithm, via.storage.CompressionLevel level) {
    return (ulong)INTERNAL_beginCompress640267.InvokeBoxed(typeof(ulong), null, [rawTbl, algorithm, level]);
  }
  /// <summary>
  /// Takes only the compressed bytes; no algorithm or level is passed for decompression.
  /// </summary>
  public static ulong beginDecompress(_System.Byte_Array1D compressedTbl) {
    return (ulong)INTERNAL_beginDecompress640268.InvokeBoxed(typeof(ulong), null, [compressedTbl]);
  }
  /// <summary>
  /// Returns the output bytes for the given ticket, cast to Byte_Array1D.
  /// </summary>
  public static _System.Byte_Array1D endCompress(ulong ticket) {
    return (_System.Byte_Array1D)INTERNAL_endCompress640269.InvokeBoxed(typeof(_System.Byte_Array1D), null, [ticket]);
  }
  public static _System.Byte_Array1D endDecompress(ulong ticket) {
    return (_System.Byte_Array1D)INTERNAL_endDecompress640270.InvokeBoxed(typeof(_System.Byte_Array1D), null, [ticket]);
  }
  public static via.storage.CompressionServiceTicketStatus getStatus(ulong ticket) {
    return (via.storage.CompressionServiceTicketStatus)INTERNAL_getStatus640271.InvokeBoxed(typeof(via.storage.CompressionServiceTicketStatus), null, [ticket]);
  }
  public static bool hasInstance() {
    return (bool)INTERNAL_hasInstance640272.InvokeBoxed(typeof(bool), null, null);
  }
  /// <summary>
  /// Returns the engine's unboxed bool for the ticket; the wrapper does no check of its own.
  /// </summary>
  public static bool isValidTicket(ulong ticket) {
    return (bool)INTERNAL_isValidTicket640273.InvokeBoxed(typeof(bool), null, [ticket]);
  }
  private static readonly REFrameworkNET.Method INTERNAL_beginCompress640267;
  private static readonly REFrameworkNET.Method INTERNAL_beginDecompress640268;
  private static readonly REFrameworkNET.Method INTERNAL_endCompress640269;
  private static readonly REFrameworkNET.Method INTERNAL_endDecompress640270;
  private static readonly REFrameworkNET.Method INTERNAL_getStatus640271;
  private static readonly REFrameworkNET.Method INTERNAL_hasInstance640272;
  private static readonly REFrameworkNET.Method INTERNAL_isValidTicket640273;

  /// <summary>
  /// Resolves every handle once before first use. The beginCompress string lists System.Byte[] and
  /// both enum types in argument order, and it must match the engine signature exactly.
  /// </summary>
  static CompressionService() {
    REFType = REFrameworkNET.TDB.Get().FindType("via.storage.CompressionService");

    INTERNAL_beginCompress640267 = REFType.GetMethod("beginCompress(System.Byte[], via.storage.CompressionAlgorithm, via.storage.CompressionLevel)");
    INTERNAL_beginDecompress640268 = REFType.GetMethod("beginDecompress(System.Byte[])");
    INTERNAL_endCompress640269 = REFType.GetMethod("endCompress(System.UInt64)");
    INTERNAL_endDecompress640270 = REFType.GetMethod("endDecompress(System.UInt64)");
    INTERNAL_getStatus640271 = REFType.GetMethod("getStatus(System.UInt64)");
    INTERNAL_hasInstance640272 = REFType.GetMethod("hasInstance()");
    INTERNAL_isValidTicket640273 = REFType.GetMethod("isValidTicket(System.UInt64)");
  }
}

} // namespace via.storage
