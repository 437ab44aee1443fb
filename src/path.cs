/*
 * Exposes static path and drive routines of the runtime type via.path, one static field, and the
 * DriveType and PathKind enumerations they use. Each routine's Method is resolved once by
 * signature string into a private field, and each public wrapper packs its arguments into an
 * object array in signature order, invokes with no instance and casts the boxed result back.
 * String and array results pass null through, while bool, ulong and enum results are unboxed and
 * throw on null. Several drive calls pair a DriveType with a uint number.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Runtime.CompilerServices;
using via;

namespace via
{
    public interface path : _System.Object
    {
        /// <summary>
        /// Initialized first among the static fields; every Method and Field lookup below reads it
        /// during type initialization, so it must stay above them.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.path");

        /// <summary>
        /// Lookups happen once, during type initialization, so a signature string that stops
        /// matching affects every later call to its wrapper rather than failing at a single call.
        /// </summary>
        private static readonly Method INTERNAL_hasExtension632121 = REFType.GetMethod("hasExtension(System.String)");
        private static readonly Method INTERNAL_segments632122 = REFType.GetMethod("segments(System.String)");
        private static readonly Method INTERNAL_checkKind632123 = REFType.GetMethod("checkKind(System.String)");
        private static readonly Method INTERNAL_getWorkingDir632124 = REFType.GetMethod("getWorkingDir()");
        private static readonly Method INTERNAL_getApplicationDir632125 = REFType.GetMethod("getApplicationDir()");
        private static readonly Method INTERNAL_getBootDir632126 = REFType.GetMethod("getBootDir()");
        private static readonly Method INTERNAL_isBootDirOverlaid632127 = REFType.GetMethod("isBootDirOverlaid()");
        private static readonly Method INTERNAL_isInitialize632128 = REFType.GetMethod("isInitialize()");
        private static readonly Method INTERNAL_isMountPointEnable632129 = REFType.GetMethod("isMountPointEnable(via.path.DriveType, System.UInt32)");
        private static readonly Method INTERNAL_isDevKitDirectory632130 = REFType.GetMethod("isDevKitDirectory()");
        private static readonly Method INTERNAL_isSdCardDirectory632131 = REFType.GetMethod("isSdCardDirectory()");
        private static readonly Method INTERNAL_isDownloadDirectory632132 = REFType.GetMethod("isDownloadDirectory()");
        private static readonly Method INTERNAL_isTempDirectory632133 = REFType.GetMethod("isTempDirectory()");
        /// <summary>
        /// The two formatMountPoint overloads need separate handles, told apart only by the
        /// parameter lists in their signature strings.
        /// </summary>
        private static readonly Method INTERNAL_formatMountPoint632134 = REFType.GetMethod("formatMountPoint(System.String)");
        private static readonly Method INTERNAL_formatMountPoint632135 = REFType.GetMethod("formatMountPoint(via.path.DriveType, System.String, System.UInt32)");
        private static readonly Method INTERNAL_getMountPointAvailableSpace632136 = REFType.GetMethod("getMountPointAvailableSpace(via.path.DriveType, System.UInt32)");
        private static readonly Method INTERNAL_isTrialApplication632137 = REFType.GetMethod("isTrialApplication()");
        private static readonly Method INTERNAL_setDrivePath632138 = REFType.GetMethod("setDrivePath(via.path.DriveType, System.String, System.Boolean)");
        private static readonly Method INTERNAL_getDrivePathStr632139 = REFType.GetMethod("getDrivePathStr(via.path.DriveType, System.UInt32)");
        private static readonly Method INTERNAL_getDriveType632140 = REFType.GetMethod("getDriveType(System.String)");
        private static readonly Method INTERNAL_getDriveRelativePath632141 = REFType.GetMethod("getDriveRelativePath(System.String)");
        [MethodAttribute(632121, FieldFacadeType.None)] public static bool hasExtension(string path_) => (bool)INTERNAL_hasExtension632121.InvokeBoxed(typeof(bool), null, new object[] { path_ });
        /// <summary>
        /// The cast to the array interface is a reference conversion, so a null result stays null,
        /// while a non-null object that does not implement String_Array1D throws
        /// InvalidCastException.
        /// </summary>
        [MethodAttribute(632122, FieldFacadeType.None)] public static _System.String_Array1D segments(string path_) => (_System.String_Array1D)INTERNAL_segments632122.InvokeBoxed(typeof(_System.String_Array1D), null, new object[] { path_ });
        /// <summary>
        /// The cast does not check the value against the PathKind members, so an undefined value
        /// passes through unchanged.
        /// </summary>
        [MethodAttribute(632123, FieldFacadeType.None)] public static PathKind checkKind(string path_) => (PathKind)INTERNAL_checkKind632123.InvokeBoxed(typeof(PathKind), null, new object[] { path_ });
        /// <summary>
        /// Parameterless routines pass null instead of an empty argument array.
        /// </summary>
        [MethodAttribute(632124, FieldFacadeType.None)] public static string getWorkingDir() => (string)INTERNAL_getWorkingDir632124.InvokeBoxed(typeof(string), null, null);
        [MethodAttribute(632125, FieldFacadeType.None)] public static string getApplicationDir() => (string)INTERNAL_getApplicationDir632125.InvokeBoxed(typeof(string), null, null);
        [MethodAttribute(632126, FieldFacadeType.None)] public static string getBootDir() => (string)INTERNAL_getBootDir632126.InvokeBoxed(typeof(string), null, null);
        [MethodAttribute(632127, FieldFacadeType.None)] public static bool isBootDirOverlaid() => (bool)INTERNAL_isBootDirOverlaid632127.InvokeBoxed(typeof(bool), null, null);
        [MethodAttribute(632128, FieldFacadeType.None)] public static bool isInitialize() => (bool)INTERNAL_isInitialize632128.InvokeBoxed(typeof(bool), null, null);
        /// <summary>
        /// The object array order, mount_type then mount_no, mirrors the signature string;
        /// reordering the wrapper's parameters without updating both would send the values to the
        /// wrong slots.
        /// </summary>
        [MethodAttribute(632129, FieldFacadeType.None)] public static bool isMountPointEnable(DriveType mount_type, uint mount_no) => (bool)INTERNAL_isMountPointEnable632129.InvokeBoxed(typeof(bool), null, new object[] { mount_type, mount_no });
        [MethodAttribute(632130, FieldFacadeType.None)] public static bool isDevKitDirectory() => (bool)INTERNAL_isDevKitDirectory632130.InvokeBoxed(typeof(bool), null, null);
        [MethodAttribute(632131, FieldFacadeType.None)] public static bool isSdCardDirectory() => (bool)INTERNAL_isSdCardDirectory632131.InvokeBoxed(typeof(bool), null, null);
        [MethodAttribute(632132, FieldFacadeType.None)] public static bool isDownloadDirectory() => (bool)INTERNAL_isDownloadDirectory632132.InvokeBoxed(typeof(bool), null, null);
        [MethodAttribute(632133, FieldFacadeType.None)] public static bool isTempDirectory() => (bool)INTERNAL_isTempDirectory632133.InvokeBoxed(typeof(bool), null, null);
        [MethodAttribute(632134, FieldFacadeType.None)] public static bool formatMountPoint(string path) => (bool)INTERNAL_formatMountPoint632134.InvokeBoxed(typeof(bool), null, new object[] { path });
        /// <summary>
        /// Arguments go as mount_type, path, mount_no, matching the signature's DriveType, String,
        /// UInt32 order rather than keeping the drive pair together.
        /// </summary>
        [MethodAttribute(632135, FieldFacadeType.None)] public static bool formatMountPoint(DriveType mount_type, string path, uint mount_no) => (bool)INTERNAL_formatMountPoint632135.InvokeBoxed(typeof(bool), null, new object[] { mount_type, path, mount_no });
        /// <summary>
        /// Unboxed to ulong, so a null result throws NullReferenceException rather than reporting
        /// zero space.
        /// </summary>
        [MethodAttribute(632136, FieldFacadeType.None)] public static ulong getMountPointAvailableSpace(DriveType mount_type, uint mount_no) => (ulong)INTERNAL_getMountPointAvailableSpace632136.InvokeBoxed(typeof(ulong), null, new object[] { mount_type, mount_no });
        [MethodAttribute(632137, FieldFacadeType.None)] public static bool isTrialApplication() => (bool)INTERNAL_isTrialApplication632137.InvokeBoxed(typeof(bool), null, null);
        /// <summary>
        /// Uses Invoke instead of InvokeBoxed because there is no return value; whatever Invoke
        /// returns is discarded.
        /// </summary>
        [MethodAttribute(632138, FieldFacadeType.None)] public static void setDrivePath(DriveType type, string path, bool no_enable) => INTERNAL_setDrivePath632138.Invoke(null, new object[] { type, path, no_enable });
        [MethodAttribute(632139, FieldFacadeType.None)] public static string getDrivePathStr(DriveType type, uint driveNo) => (string)INTERNAL_getDrivePathStr632139.InvokeBoxed(typeof(string), null, new object[] { type, driveNo });
        /// <summary>
        /// Takes a plain string and returns a DriveType, the same type that getDrivePathStr and
        /// setDrivePath accept as input.
        /// </summary>
        [MethodAttribute(632140, FieldFacadeType.None)] public static DriveType getDriveType(string path) => (DriveType)INTERNAL_getDriveType632140.InvokeBoxed(typeof(DriveType), null, new object[] { path });
        [MethodAttribute(632141, FieldFacadeType.None)] public static string getDriveRelativePath(string path) => (string)INTERNAL_getDriveRelativePath632141.InvokeBoxed(typeof(string), null, new object[] { path });
        /// <summary>
        /// Nullable because GetField may not find the field; the ! at each use only silences
        /// warnings, so a missing field surfaces as NullReferenceException on the first get or set.
        /// </summary>
        private static readonly Field? INTERNAL_segment_max_length128024 = REFType.GetField("segment_max_length");
        /// <summary>
        /// Getter and setter share one Field handle and pass the same 0ul and false arguments; the
        /// setter boxes value into an object array, and the getter unboxes the result to ulong.
        /// </summary>
        public static ulong segment_max_length {[MethodAttribute(128024, FieldFacadeType.Getter)]get => (ulong)INTERNAL_segment_max_length128024!.GetDataBoxed(typeof(ulong), 0ul, false)!;[MethodAttribute(128024, FieldFacadeType.Setter)]set => INTERNAL_segment_max_length128024!.SetDataBoxed(0ul, new object[] { value }, false);}
        /// <summary>
        /// Array view of DriveType values; its members have no bodies or attributes and are
        /// supplied by whatever object implements it.
        /// </summary>
        public interface DriveType_Array1D : _System.Array, _System.Object
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.path.DriveType[]"!)!;
#pragma warning disable 0108
            public void Set(int arg0, DriveType arg1);
            public DriveType Get(int arg0);
            public DriveType Address(int arg0);
            public object GetEnumerator();
            public void Add(DriveType arg0);
            public void Clear();
            public bool Contains(DriveType arg0);
            public void CopyTo(DriveType_Array1D arg0, int arg1);
            public bool Remove(DriveType arg0);
            public int IndexOf(DriveType arg0);
            public void Insert(int arg0, DriveType arg1);
            public void RemoveAt(int arg0);
            public DriveType this[int index] { get; set; }
#pragma warning restore 0108
        }
        /// <summary>
        /// Carries only its resolved REFType and declares no members.
        /// </summary>
        public interface detail : _System.Object
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.path.detail");
        }
        public interface PathKind_Array1D : _System.Array, _System.Object
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.path.PathKind[]"!)!;
#pragma warning disable 0108
            public void Set(int arg0, PathKind arg1);
            public PathKind Get(int arg0);
            public PathKind Address(int arg0);
            public object GetEnumerator();
            public void Add(PathKind arg0);
            public void Clear();
            public bool Contains(PathKind arg0);
            public void CopyTo(PathKind_Array1D arg0, int arg1);
            public bool Remove(PathKind arg0);
            public int IndexOf(PathKind arg0);
            public void Insert(int arg0, PathKind arg1);
            public void RemoveAt(int arg0);
            public PathKind this[int index] { get; set; }
#pragma warning restore 0108
        }
        /// <summary>
        /// Values run from 0 to 10 with no gaps; MaxType is 10, one past Home, and is a member like
        /// the rest, so nothing here stops it from being passed to the drive calls.
        /// </summary>
        public enum DriveType : int
        {
            App = unchecked((int)0),
            SaveData = unchecked((int)1),
            AddContent = unchecked((int)2),
            Download = unchecked((int)3),
            Temp = unchecked((int)4),
            Host = unchecked((int)5),
            HostApp = unchecked((int)6),
            DevKit = unchecked((int)7),
            SdCard = unchecked((int)8),
            Home = unchecked((int)9),
            MaxType = unchecked((int)10),
        }
        /// <summary>
        /// checkKind returns these values; RelativeOrAbsolute is 0, so a default PathKind reads as
        /// that member.
        /// </summary>
        public enum PathKind : int
        {
            RelativeOrAbsolute = unchecked((int)0),
            Absolute = unchecked((int)1),
            Relative = unchecked((int)2),
        }
    }
}
