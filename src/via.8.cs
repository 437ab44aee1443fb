/*
 * Exposes engine types from the via namespace to C# through REFramework's type database.
 * HardwareService finds its engine type once and looks up each getter by signature string into a
 * cached Method. Each of its static properties then invokes that Method with no instance and no
 * arguments and casts the result to the property's type. The eight *_Array1D interfaces describe
 * engine array types: they only declare members, each tagged with a MethodAttribute id, and each
 * carries its own looked-up array TypeDefinition. No value is cached here, so every
 * HardwareService read goes to the engine at call time.
 */
using System;
using System.Runtime.CompilerServices;

using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via {
    /// <summary>
    /// Every member is static and the interface declares no instance members of its own. A caller
    /// reads values straight off the type, for example HardwareService.CpuName, without obtaining
    /// an object first.
    /// </summary>
    public interface HardwareService : _System.Object
    {
        /// <summary>
        /// Static field initializers run in textual order, so this field must stay above every
        /// INTERNAL_ field. Each of those calls REFType.GetMethod during type initialization, and
        /// moving one above this line would make it run against a still-null REFType.
        /// </summary>
        static public readonly TypeDefinition REFType = TDB.Get().FindType("via.HardwareService");

        /// <summary>
        /// Each lookup runs once, when the type initializes, and its result is reused on every
        /// call. The string must match the engine's signature exactly, including the empty
        /// parentheses, since GetMethod receives it as given.
        /// </summary>
        private static readonly Method INTERNAL_hasInstance632608 = REFType.GetMethod("hasInstance()");

        /// <summary>
        /// The numeric id in the attribute repeats the suffix of the cached field's name, here
        /// 632608. When adding or renaming a member, keep the two in step so the attribute and the
        /// Method it describes stay paired.
        /// </summary>
        [MethodAttribute(632608U, FieldFacadeType.Default)]
        public static bool hasInstance() {
            // Both null arguments are passed because the method is static and takes no parameters.
            // The typeof(bool) tells InvokeBoxed which type to produce, and the cast on the left
            // must name that same type.
            return (bool)INTERNAL_hasInstance632608.InvokeBoxed(typeof(bool), null, null);
        }

        /// <summary>
        /// Getter lookups use the engine's property accessor form, "get_" plus the property name,
        /// rather than the bare property name.
        /// </summary>
        private static readonly Method INTERNAL_Caps632609 = REFType.GetMethod("get_Caps()");

        /// <summary>
        /// The result is cast to the enum HardwareServiceCaps, so it comes back typed as that enum
        /// rather than as a raw integer. Unlike hasInstance, this is a property whose attribute
        /// sits on the get accessor, not on the member.
        /// </summary>
        public static HardwareServiceCaps Caps {
            [MethodAttribute(632609U, FieldFacadeType.Default)]
            get {
                return (HardwareServiceCaps)INTERNAL_Caps632609.InvokeBoxed(typeof(HardwareServiceCaps), null, null);
            }
        }

        private static readonly Method INTERNAL_GeneralName632610 = REFType.GetMethod("get_GeneralName()");

        /// <summary>
        /// Each string-typed getter in this interface, such as GeneralName, InternalName, CpuName,
        /// Manufacturer, BrandName, BoardName and Bootloader, uses the same pattern with
        /// typeof(string). Their content comes entirely from the engine.
        /// </summary>
        public static string GeneralName {
            [MethodAttribute(632610U, FieldFacadeType.Default)]
            get {
                return (string)INTERNAL_GeneralName632610.InvokeBoxed(typeof(string), null, null);
            }
        }

        private static readonly Method INTERNAL_InternalName632611 = REFType.GetMethod("get_InternalName()");

        public static string InternalName {
            [MethodAttribute(632611U, FieldFacadeType.Default)]
            get {
                return (string)INTERNAL_InternalName632611.InvokeBoxed(typeof(string), null, null);
            }
        }

        private static readonly Method INTERNAL_CpuName632612 = REFType.GetMethod("get_CpuName()");

        public static string CpuName {
            [MethodAttribute(632612U, FieldFacadeType.Default)]
            get {
                return (string)INTERNAL_CpuName632612.InvokeBoxed(typeof(string), null, null);
            }
        }

        private static readonly Method INTERNAL_PhysicalCoreNumber632613 = REFType.GetMethod("get_PhysicalCoreNumber()");

        /// <summary>
        /// The engine value is read as an unsigned 32-bit integer. Code that subtracts one core
        /// count from another, for example LogicalCoreNumber minus PhysicalCoreNumber, should first
        /// check which is larger, or the subtraction wraps around to a very large value.
        /// </summary>
        public static uint PhysicalCoreNumber {
            [MethodAttribute(632613U, FieldFacadeType.Default)]
            get {
                return (uint)INTERNAL_PhysicalCoreNumber632613.InvokeBoxed(typeof(uint), null, null);
            }
        }

        private static readonly Method INTERNAL_LogicalCoreNumber632614 = REFType.GetMethod("get_LogicalCoreNumber()");

        public static uint LogicalCoreNumber {
            [MethodAttribute(632614U, FieldFacadeType.Default)]
            get {
                return (uint)INTERNAL_LogicalCoreNumber632614.InvokeBoxed(typeof(uint), null, null);
            }
        }

        private static readonly Method INTERNAL_BaseFrequency632615 = REFType.GetMethod("get_BaseFrequency()");

        /// <summary>
        /// BaseFrequency and RamSize are read as unsigned 64-bit values. Converting them to int or
        /// uint can silently cut off the high bits, so keep them as ulong or long.
        /// </summary>
        public static ulong BaseFrequency {
            [MethodAttribute(632615U, FieldFacadeType.Default)]
            get {
                return (ulong)INTERNAL_BaseFrequency632615.InvokeBoxed(typeof(ulong), null, null);
            }
        }

        private static readonly Method INTERNAL_RamSize632616 = REFType.GetMethod("get_RamSize()");

        public static ulong RamSize {
            [MethodAttribute(632616U, FieldFacadeType.Default)]
            get {
                return (ulong)INTERNAL_RamSize632616.InvokeBoxed(typeof(ulong), null, null);
            }
        }

        private static readonly Method INTERNAL_Manufacturer632617 = REFType.GetMethod("get_Manufacturer()");

        public static string Manufacturer {
            [MethodAttribute(632617U, FieldFacadeType.Default)]
            get {
                return (string)INTERNAL_Manufacturer632617.InvokeBoxed(typeof(string), null, null);
            }
        }

        private static readonly Method INTERNAL_BrandName632618 = REFType.GetMethod("get_BrandName()");

        public static string BrandName {
            [MethodAttribute(632618U, FieldFacadeType.Default)]
            get {
                return (string)INTERNAL_BrandName632618.InvokeBoxed(typeof(string), null, null);
            }
        }

        private static readonly Method INTERNAL_IllegalDevice632619 = REFType.GetMethod("get_IllegalDevice()");

        /// <summary>
        /// This getter follows the same boolean pattern as hasInstance, passing typeof(bool) and
        /// casting to bool.
        /// </summary>
        public static bool IllegalDevice {
            [MethodAttribute(632619U, FieldFacadeType.Default)]
            get {
                return (bool)INTERNAL_IllegalDevice632619.InvokeBoxed(typeof(bool), null, null);
            }
        }

        private static readonly Method INTERNAL_BatteryLevel632620 = REFType.GetMethod("get_BatteryLevel()");

        /// <summary>
        /// This is the only float-typed getter here, so its InvokeBoxed call passes typeof(float).
        /// Changing the property type means changing both the typeof argument and the cast
        /// together.
        /// </summary>
        public static float BatteryLevel {
            [MethodAttribute(632620U, FieldFacadeType.Default)]
            get {
                return (float)INTERNAL_BatteryLevel632620.InvokeBoxed(typeof(float), null, null);
            }
        }

        private static readonly Method INTERNAL_BatteryCharging632621 = REFType.GetMethod("get_BatteryCharging()");

        public static bool BatteryCharging {
            [MethodAttribute(632621U, FieldFacadeType.Default)]
            get {
                return (bool)INTERNAL_BatteryCharging632621.InvokeBoxed(typeof(bool), null, null);
            }
        }

        private static readonly Method INTERNAL_ThermalState632622 = REFType.GetMethod("get_ThermalState()");

        /// <summary>
        /// The engine result is cast to the HardwareServiceThermalState enum in the same way Caps
        /// is cast to HardwareServiceCaps.
        /// </summary>
        public static HardwareServiceThermalState ThermalState {
            [MethodAttribute(632622U, FieldFacadeType.Default)]
            get {
                return (HardwareServiceThermalState)INTERNAL_ThermalState632622.InvokeBoxed(typeof(HardwareServiceThermalState), null, null);
            }
        }

        private static readonly Method INTERNAL_BoardName632623 = REFType.GetMethod("get_BoardName()");

        public static string BoardName {
            [MethodAttribute(632623U, FieldFacadeType.Default)]
            get {
                return (string)INTERNAL_BoardName632623.InvokeBoxed(typeof(string), null, null);
            }
        }

        private static readonly Method INTERNAL_Bootloader632624 = REFType.GetMethod("get_Bootloader()");

        /// <summary>
        /// Like every getter above, this one looks its Method up at type initialization and invokes
        /// it again on each read. Nothing is cached between calls, so two reads can return
        /// different values if the engine's value changes.
        /// </summary>
        public static string Bootloader {
            [MethodAttribute(632624U, FieldFacadeType.Default)]
            get {
                return (string)INTERNAL_Bootloader632624.InvokeBoxed(typeof(string), null, null);
            }
        }

    }

    /// <summary>
    /// This interface describes the engine array type whose element is SystemServiceCaps. It has a
    /// fixed set of members: Set, Get, Address, GetEnumerator, Add, Clear, Contains, CopyTo,
    /// Remove, IndexOf, Insert, RemoveAt and an int indexer. None of them has a body here, and each
    /// is identified only by its MethodAttribute id.
    /// </summary>
    public interface SystemServiceCaps_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// The new modifier hides a static REFType inherited through _System.Array. Without it,
        /// SystemServiceCaps_Array1D.REFType would raise a hiding warning. The "[]" suffix in the
        /// name string makes the lookup target the array type, not its element type.
        /// </summary>
        static public readonly new REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.SystemServiceCaps[]");

        /// <summary>
        /// The ids in this interface run from 792349 upward in declaration order: Set is 792349,
        /// Get 792350, and so on.
        /// </summary>
        [MethodAttribute(792349U, FieldFacadeType.Default)]
        public void Set(int arg0, SystemServiceCaps arg1);

        [MethodAttribute(792350U, FieldFacadeType.Default)]
        public SystemServiceCaps Get(int arg0);

        /// <summary>
        /// Address is declared to return the element type itself, the same as Get, not a pointer or
        /// a ref.
        /// </summary>
        [MethodAttribute(792351U, FieldFacadeType.Default)]
        public SystemServiceCaps Address(int arg0);

        [MethodAttribute(792352U, FieldFacadeType.Default)]
        public object GetEnumerator();

        [MethodAttribute(792353U, FieldFacadeType.Default)]
        public void Add(SystemServiceCaps arg0);

        [MethodAttribute(792354U, FieldFacadeType.Default)]
        public void Clear();

        [MethodAttribute(792355U, FieldFacadeType.Default)]
        public bool Contains(SystemServiceCaps arg0);

        /// <summary>
        /// CopyTo takes another SystemServiceCaps_Array1D as its first argument, so it is declared
        /// for copying between arrays of the same element type.
        /// </summary>
        [MethodAttribute(792356U, FieldFacadeType.Default)]
        public void CopyTo(SystemServiceCaps_Array1D arg0, int arg1);

        [MethodAttribute(792357U, FieldFacadeType.Default)]
        public bool Remove(SystemServiceCaps arg0);

        /// <summary>
        /// IndexOf is 792360, not 792358, because the two ids in between belong to the indexer's
        /// accessors declared at the end of the interface.
        /// </summary>
        [MethodAttribute(792360U, FieldFacadeType.Default)]
        public int IndexOf(SystemServiceCaps arg0);

        [MethodAttribute(792361U, FieldFacadeType.Default)]
        public void Insert(int arg0, SystemServiceCaps arg1);

        [MethodAttribute(792362U, FieldFacadeType.Default)]
        public void RemoveAt(int arg0);

        /// <summary>
        /// The getter carries id 792358 and the setter 792359. These fill the gap between Remove
        /// (792357) and IndexOf (792360), even though the indexer is written last. Keep that
        /// numbering if members are reordered.
        /// </summary>
        public SystemServiceCaps this[int index] {
            [MethodAttribute(792358U, FieldFacadeType.Default)]
            get;
            [MethodAttribute(792359U, FieldFacadeType.Default)]
            set;
        }

    }

    /// <summary>
    /// This interface has the same member set and layout as SystemServiceCaps_Array1D, with
    /// SystemServiceAppParamIndex as the element type.
    /// </summary>
    public interface SystemServiceAppParamIndex_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// As with the other array interfaces, new hides the REFType inherited from _System.Array,
        /// and the name string targets the array type.
        /// </summary>
        static public readonly new REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.SystemServiceAppParamIndex[]");

        /// <summary>
        /// The ids here start at 792380, which is 31 above the first id in the previous interface,
        /// and again rise in declaration order.
        /// </summary>
        [MethodAttribute(792380U, FieldFacadeType.Default)]
        public void Set(int arg0, SystemServiceAppParamIndex arg1);

        [MethodAttribute(792381U, FieldFacadeType.Default)]
        public SystemServiceAppParamIndex Get(int arg0);

        [MethodAttribute(792382U, FieldFacadeType.Default)]
        public SystemServiceAppParamIndex Address(int arg0);

        [MethodAttribute(792383U, FieldFacadeType.Default)]
        public object GetEnumerator();

        [MethodAttribute(792384U, FieldFacadeType.Default)]
        public void Add(SystemServiceAppParamIndex arg0);

        [MethodAttribute(792385U, FieldFacadeType.Default)]
        public void Clear();

        [MethodAttribute(792386U, FieldFacadeType.Default)]
        public bool Contains(SystemServiceAppParamIndex arg0);

        [MethodAttribute(792387U, FieldFacadeType.Default)]
        public void CopyTo(SystemServiceAppParamIndex_Array1D arg0, int arg1);

        [MethodAttribute(792388U, FieldFacadeType.Default)]
        public bool Remove(SystemServiceAppParamIndex arg0);

        [MethodAttribute(792391U, FieldFacadeType.Default)]
        public int IndexOf(SystemServiceAppParamIndex arg0);

        [MethodAttribute(792392U, FieldFacadeType.Default)]
        public void Insert(int arg0, SystemServiceAppParamIndex arg1);

        [MethodAttribute(792393U, FieldFacadeType.Default)]
        public void RemoveAt(int arg0);

        /// <summary>
        /// Getter 792389 and setter 792390 fall between Remove (792388) and IndexOf (792391), the
        /// same pattern as the first array interface.
        /// </summary>
        public SystemServiceAppParamIndex this[int index] {
            [MethodAttribute(792389U, FieldFacadeType.Default)]
            get;
            [MethodAttribute(792390U, FieldFacadeType.Default)]
            set;
        }

    }

    /// <summary>
    /// This interface has the same layout for an array of SystemServiceSkuFlag. Its ids start at
    /// 792411, again 31 above the previous interface's first id.
    /// </summary>
    public interface SystemServiceSkuFlag_Array1D : _System.Array, _System.Object
    {
        static public readonly new REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.SystemServiceSkuFlag[]");

        [MethodAttribute(792411U, FieldFacadeType.Default)]
        public void Set(int arg0, SystemServiceSkuFlag arg1);

        [MethodAttribute(792412U, FieldFacadeType.Default)]
        public SystemServiceSkuFlag Get(int arg0);

        [MethodAttribute(792413U, FieldFacadeType.Default)]
        public SystemServiceSkuFlag Address(int arg0);

        [MethodAttribute(792414U, FieldFacadeType.Default)]
        public object GetEnumerator();

        [MethodAttribute(792415U, FieldFacadeType.Default)]
        public void Add(SystemServiceSkuFlag arg0);

        [MethodAttribute(792416U, FieldFacadeType.Default)]
        public void Clear();

        [MethodAttribute(792417U, FieldFacadeType.Default)]
        public bool Contains(SystemServiceSkuFlag arg0);

        [MethodAttribute(792418U, FieldFacadeType.Default)]
        public void CopyTo(SystemServiceSkuFlag_Array1D arg0, int arg1);

        [MethodAttribute(792419U, FieldFacadeType.Default)]
        public bool Remove(SystemServiceSkuFlag arg0);

        [MethodAttribute(792422U, FieldFacadeType.Default)]
        public int IndexOf(SystemServiceSkuFlag arg0);

        [MethodAttribute(792423U, FieldFacadeType.Default)]
        public void Insert(int arg0, SystemServiceSkuFlag arg1);

        [MethodAttribute(792424U, FieldFacadeType.Default)]
        public void RemoveAt(int arg0);

        /// <summary>
        /// The indexer's ids here are 792420 and 792421, between Remove (792419) and IndexOf
        /// (792422).
        /// </summary>
        public SystemServiceSkuFlag this[int index] {
            [MethodAttribute(792420U, FieldFacadeType.Default)]
            get;
            [MethodAttribute(792421U, FieldFacadeType.Default)]
            set;
        }

    }

    /// <summary>
    /// The same array layout, for SystemServiceNativeUiOverlaidStatus elements. Its ids run from
    /// 792442 to 792455.
    /// </summary>
    public interface SystemServiceNativeUiOverlaidStatus_Array1D : _System.Array, _System.Object
    {
        static public readonly new REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.SystemServiceNativeUiOverlaidStatus[]");

        [MethodAttribute(792442U, FieldFacadeType.Default)]
        public void Set(int arg0, SystemServiceNativeUiOverlaidStatus arg1);

        [MethodAttribute(792443U, FieldFacadeType.Default)]
        public SystemServiceNativeUiOverlaidStatus Get(int arg0);

        [MethodAttribute(792444U, FieldFacadeType.Default)]
        public SystemServiceNativeUiOverlaidStatus Address(int arg0);

        [MethodAttribute(792445U, FieldFacadeType.Default)]
        public object GetEnumerator();

        [MethodAttribute(792446U, FieldFacadeType.Default)]
        public void Add(SystemServiceNativeUiOverlaidStatus arg0);

        [MethodAttribute(792447U, FieldFacadeType.Default)]
        public void Clear();

        [MethodAttribute(792448U, FieldFacadeType.Default)]
        public bool Contains(SystemServiceNativeUiOverlaidStatus arg0);

        [MethodAttribute(792449U, FieldFacadeType.Default)]
        public void CopyTo(SystemServiceNativeUiOverlaidStatus_Array1D arg0, int arg1);

        [MethodAttribute(792450U, FieldFacadeType.Default)]
        public bool Remove(SystemServiceNativeUiOverlaidStatus arg0);

        [MethodAttribute(792453U, FieldFacadeType.Default)]
        public int IndexOf(SystemServiceNativeUiOverlaidStatus arg0);

        [MethodAttribute(792454U, FieldFacadeType.Default)]
        public void Insert(int arg0, SystemServiceNativeUiOverlaidStatus arg1);

        [MethodAttribute(792455U, FieldFacadeType.Default)]
        public void RemoveAt(int arg0);

        /// <summary>
        /// The indexer accessors take 792451 and 792452, the pair just after Remove's 792450.
        /// </summary>
        public SystemServiceNativeUiOverlaidStatus this[int index] {
            [MethodAttribute(792451U, FieldFacadeType.Default)]
            get;
            [MethodAttribute(792452U, FieldFacadeType.Default)]
            set;
        }

    }

    /// <summary>
    /// The same array layout, for SystemServiceSummerTimeStatus elements. Its ids start at 792473.
    /// </summary>
    public interface SystemServiceSummerTimeStatus_Array1D : _System.Array, _System.Object
    {
        static public readonly new REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.SystemServiceSummerTimeStatus[]");

        [MethodAttribute(792473U, FieldFacadeType.Default)]
        public void Set(int arg0, SystemServiceSummerTimeStatus arg1);

        [MethodAttribute(792474U, FieldFacadeType.Default)]
        public SystemServiceSummerTimeStatus Get(int arg0);

        [MethodAttribute(792475U, FieldFacadeType.Default)]
        public SystemServiceSummerTimeStatus Address(int arg0);

        [MethodAttribute(792476U, FieldFacadeType.Default)]
        public object GetEnumerator();

        [MethodAttribute(792477U, FieldFacadeType.Default)]
        public void Add(SystemServiceSummerTimeStatus arg0);

        [MethodAttribute(792478U, FieldFacadeType.Default)]
        public void Clear();

        [MethodAttribute(792479U, FieldFacadeType.Default)]
        public bool Contains(SystemServiceSummerTimeStatus arg0);

        [MethodAttribute(792480U, FieldFacadeType.Default)]
        public void CopyTo(SystemServiceSummerTimeStatus_Array1D arg0, int arg1);

        [MethodAttribute(792481U, FieldFacadeType.Default)]
        public bool Remove(SystemServiceSummerTimeStatus arg0);

        [MethodAttribute(792484U, FieldFacadeType.Default)]
        public int IndexOf(SystemServiceSummerTimeStatus arg0);

        [MethodAttribute(792485U, FieldFacadeType.Default)]
        public void Insert(int arg0, SystemServiceSummerTimeStatus arg1);

        [MethodAttribute(792486U, FieldFacadeType.Default)]
        public void RemoveAt(int arg0);

        /// <summary>
        /// The getter is 792482 and the setter 792483, so IndexOf continues at 792484.
        /// </summary>
        public SystemServiceSummerTimeStatus this[int index] {
            [MethodAttribute(792482U, FieldFacadeType.Default)]
            get;
            [MethodAttribute(792483U, FieldFacadeType.Default)]
            set;
        }

    }

    /// <summary>
    /// The same array layout, for SystemServiceAccountPickerResult elements. Its ids run from
    /// 792504 to 792517.
    /// </summary>
    public interface SystemServiceAccountPickerResult_Array1D : _System.Array, _System.Object
    {
        static public readonly new REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.SystemServiceAccountPickerResult[]");

        [MethodAttribute(792504U, FieldFacadeType.Default)]
        public void Set(int arg0, SystemServiceAccountPickerResult arg1);

        [MethodAttribute(792505U, FieldFacadeType.Default)]
        public SystemServiceAccountPickerResult Get(int arg0);

        [MethodAttribute(792506U, FieldFacadeType.Default)]
        public SystemServiceAccountPickerResult Address(int arg0);

        [MethodAttribute(792507U, FieldFacadeType.Default)]
        public object GetEnumerator();

        [MethodAttribute(792508U, FieldFacadeType.Default)]
        public void Add(SystemServiceAccountPickerResult arg0);

        [MethodAttribute(792509U, FieldFacadeType.Default)]
        public void Clear();

        [MethodAttribute(792510U, FieldFacadeType.Default)]
        public bool Contains(SystemServiceAccountPickerResult arg0);

        /// <summary>
        /// The destination argument has the same interface type as this array, so its element type
        /// matches.
        /// </summary>
        [MethodAttribute(792511U, FieldFacadeType.Default)]
        public void CopyTo(SystemServiceAccountPickerResult_Array1D arg0, int arg1);

        [MethodAttribute(792512U, FieldFacadeType.Default)]
        public bool Remove(SystemServiceAccountPickerResult arg0);

        [MethodAttribute(792515U, FieldFacadeType.Default)]
        public int IndexOf(SystemServiceAccountPickerResult arg0);

        [MethodAttribute(792516U, FieldFacadeType.Default)]
        public void Insert(int arg0, SystemServiceAccountPickerResult arg1);

        [MethodAttribute(792517U, FieldFacadeType.Default)]
        public void RemoveAt(int arg0);

        public SystemServiceAccountPickerResult this[int index] {
            [MethodAttribute(792513U, FieldFacadeType.Default)]
            get;
            [MethodAttribute(792514U, FieldFacadeType.Default)]
            set;
        }

    }

    /// <summary>
    /// The same array layout, for SystemServiceOperationMode elements. Its ids start at 792535.
    /// </summary>
    public interface SystemServiceOperationMode_Array1D : _System.Array, _System.Object
    {
        static public readonly new REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.SystemServiceOperationMode[]");

        [MethodAttribute(792535U, FieldFacadeType.Default)]
        public void Set(int arg0, SystemServiceOperationMode arg1);

        [MethodAttribute(792536U, FieldFacadeType.Default)]
        public SystemServiceOperationMode Get(int arg0);

        [MethodAttribute(792537U, FieldFacadeType.Default)]
        public SystemServiceOperationMode Address(int arg0);

        [MethodAttribute(792538U, FieldFacadeType.Default)]
        public object GetEnumerator();

        [MethodAttribute(792539U, FieldFacadeType.Default)]
        public void Add(SystemServiceOperationMode arg0);

        [MethodAttribute(792540U, FieldFacadeType.Default)]
        public void Clear();

        [MethodAttribute(792541U, FieldFacadeType.Default)]
        public bool Contains(SystemServiceOperationMode arg0);

        [MethodAttribute(792542U, FieldFacadeType.Default)]
        public void CopyTo(SystemServiceOperationMode_Array1D arg0, int arg1);

        [MethodAttribute(792543U, FieldFacadeType.Default)]
        public bool Remove(SystemServiceOperationMode arg0);

        [MethodAttribute(792546U, FieldFacadeType.Default)]
        public int IndexOf(SystemServiceOperationMode arg0);

        [MethodAttribute(792547U, FieldFacadeType.Default)]
        public void Insert(int arg0, SystemServiceOperationMode arg1);

        [MethodAttribute(792548U, FieldFacadeType.Default)]
        public void RemoveAt(int arg0);

        /// <summary>
        /// The indexer accessors take 792544 and 792545, between Remove (792543) and IndexOf
        /// (792546).
        /// </summary>
        public SystemServiceOperationMode this[int index] {
            [MethodAttribute(792544U, FieldFacadeType.Default)]
            get;
            [MethodAttribute(792545U, FieldFacadeType.Default)]
            set;
        }

    }

    /// <summary>
    /// The last array interface, for SystemServicePerformanceMode elements. Its ids run from 792566
    /// to 792579 in the same order as the others.
    /// </summary>
    public interface SystemServicePerformanceMode_Array1D : _System.Array, _System.Object
    {
        static public readonly new REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.SystemServicePerformanceMode[]");

        [MethodAttribute(792566U, FieldFacadeType.Default)]
        public void Set(int arg0, SystemServicePerformanceMode arg1);

        [MethodAttribute(792567U, FieldFacadeType.Default)]
        public SystemServicePerformanceMode Get(int arg0);

        [MethodAttribute(792568U, FieldFacadeType.Default)]
        public SystemServicePerformanceMode Address(int arg0);

        [MethodAttribute(792569U, FieldFacadeType.Default)]
        public object GetEnumerator();

        [MethodAttribute(792570U, FieldFacadeType.Default)]
        public void Add(SystemServicePerformanceMode arg0);

        [MethodAttribute(792571U, FieldFacadeType.Default)]
        public void Clear();

        [MethodAttribute(792572U, FieldFacadeType.Default)]
        public bool Contains(SystemServicePerformanceMode arg0);

        [MethodAttribute(792573U, FieldFacadeType.Default)]
        public void CopyTo(SystemServicePerformanceMode_Array1D arg0, int arg1);

        [MethodAttribute(792574U, FieldFacadeType.Default)]
        public bool Remove(SystemServicePerformanceMode arg0);

        [MethodAttribute(792577U, FieldFacadeType.Default)]
        public int IndexOf(SystemServicePerformanceMode arg0);

        [MethodAttribute(792578U, FieldFacadeType.Default)]
        public void Insert(int arg0, SystemServicePerformanceMode arg1);

        [MethodAttribute(792579U, FieldFacadeType.Default)]
        public void RemoveAt(int arg0);

        /// <summary>
        /// The getter 792575 and setter 792576 sit between Remove (792574) and IndexOf (792577),
        /// matching every other array interface here.
        /// </summary>
        public SystemServicePerformanceMode this[int index] {
            [MethodAttribute(792575U, FieldFacadeType.Default)]
            get;
            [MethodAttribute(792576U, FieldFacadeType.Default)]
            set;
        }

    }
}
