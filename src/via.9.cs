/*
 * Declares C# interfaces over types in the via namespace of the runtime type database that
 * REFramework exposes. There are seven array interfaces, one per element type, and a read-only
 * view of GameIntentInfo. Each interface finds its runtime type once, by name, through a static
 * REFType field. Every method and accessor carries an Attributes.Method tag holding a number and
 * FieldFacadeType.None. The members have no bodies, so what a call does depends on whatever
 * implements the interface. The seven array interfaces share one member layout and differ only in
 * element type and tag numbers.
 */
using System;
using REFrameworkNET;
using Attributes = REFrameworkNET.Attributes;

namespace via
{
    /// <summary>
    /// Array view whose elements are SystemServicePerformanceConfiguration. It extends
    /// _System.Array and _System.Object, so members declared there are available alongside the
    /// element-typed ones below.
    /// </summary>
    public interface SystemServicePerformanceConfiguration_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// Resolved from the name string by TDB.Get().FindType when the interface's statics are
        /// first initialized. The "[]" suffix names the array type, not the element type, so
        /// renaming the element type means editing this string too.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.SystemServicePerformanceConfiguration[]");
        
        /// <summary>
        /// Writes an element. Argument order is index first, then value, which is the reverse of
        /// Add and Remove, where the value is the only argument.
        /// </summary>
        [Attributes.Method(792597, FieldFacadeType.None)] void Set(int arg0, SystemServicePerformanceConfiguration arg1);
        [Attributes.Method(792598, FieldFacadeType.None)] SystemServicePerformanceConfiguration Get(int arg0);
        /// <summary>
        /// Declared to return the element type by value, like Get. Despite its name, this
        /// declaration gives callers no pointer or reference.
        /// </summary>
        [Attributes.Method(792599, FieldFacadeType.None)] SystemServicePerformanceConfiguration Address(int arg0);
        /// <summary>
        /// Returns plain object, not a typed enumerator, so callers must cast whatever comes back
        /// before using it.
        /// </summary>
        [Attributes.Method(792600, FieldFacadeType.None)] object GetEnumerator();
        [Attributes.Method(792601, FieldFacadeType.None)] void Add(SystemServicePerformanceConfiguration arg0);
        [Attributes.Method(792602, FieldFacadeType.None)] void Clear();
        [Attributes.Method(792603, FieldFacadeType.None)] bool Contains(SystemServicePerformanceConfiguration arg0);
        /// <summary>
        /// The destination is typed as the same array interface, so copying into a plain C# array
        /// or a differently typed wrapper is not possible through this member. The int is the
        /// second argument.
        /// </summary>
        [Attributes.Method(792604, FieldFacadeType.None)] void CopyTo(SystemServicePerformanceConfiguration_Array1D arg0, int arg1);
        [Attributes.Method(792605, FieldFacadeType.None)] bool Remove(SystemServicePerformanceConfiguration arg0);
        /// <summary>
        /// The indexer's get and set carry their own tag numbers, separate from those on Get and
        /// Set. Changing the binding of one pair does not change the other.
        /// </summary>
        SystemServicePerformanceConfiguration this[int index] { [Attributes.Method(792606, FieldFacadeType.None)] get; [Attributes.Method(792607, FieldFacadeType.None)] set; }
        [Attributes.Method(792608, FieldFacadeType.None)] int IndexOf(SystemServicePerformanceConfiguration arg0);
        [Attributes.Method(792609, FieldFacadeType.None)] void Insert(int arg0, SystemServicePerformanceConfiguration arg1);
        [Attributes.Method(792610, FieldFacadeType.None)] void RemoveAt(int arg0);
    }

    /// <summary>
    /// Same member layout as the performance-configuration array, with SystemServiceCpuBoostMode as
    /// the element type and its own tag numbers.
    /// </summary>
    public interface SystemServiceCpuBoostMode_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// A separate static field per interface, so each interface looks up its own type name
        /// independently of the others.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.SystemServiceCpuBoostMode[]");
        
        [Attributes.Method(792628, FieldFacadeType.None)] void Set(int arg0, SystemServiceCpuBoostMode arg1);
        [Attributes.Method(792629, FieldFacadeType.None)] SystemServiceCpuBoostMode Get(int arg0);
        [Attributes.Method(792630, FieldFacadeType.None)] SystemServiceCpuBoostMode Address(int arg0);
        [Attributes.Method(792631, FieldFacadeType.None)] object GetEnumerator();
        [Attributes.Method(792632, FieldFacadeType.None)] void Add(SystemServiceCpuBoostMode arg0);
        [Attributes.Method(792633, FieldFacadeType.None)] void Clear();
        [Attributes.Method(792634, FieldFacadeType.None)] bool Contains(SystemServiceCpuBoostMode arg0);
        /// <summary>
        /// As in every array interface here, the destination must be this same interface type.
        /// </summary>
        [Attributes.Method(792635, FieldFacadeType.None)] void CopyTo(SystemServiceCpuBoostMode_Array1D arg0, int arg1);
        [Attributes.Method(792636, FieldFacadeType.None)] bool Remove(SystemServiceCpuBoostMode arg0);
        /// <summary>
        /// Indexer tags follow on from the RemoveAt-preceding numbers of this interface, just as in
        /// the first array interface; keep the accessor tags paired with this element type when
        /// editing.
        /// </summary>
        SystemServiceCpuBoostMode this[int index] { [Attributes.Method(792637, FieldFacadeType.None)] get; [Attributes.Method(792638, FieldFacadeType.None)] set; }
        [Attributes.Method(792639, FieldFacadeType.None)] int IndexOf(SystemServiceCpuBoostMode arg0);
        [Attributes.Method(792640, FieldFacadeType.None)] void Insert(int arg0, SystemServiceCpuBoostMode arg1);
        [Attributes.Method(792641, FieldFacadeType.None)] void RemoveAt(int arg0);
    }

    /// <summary>
    /// Array view over SystemServiceEnterButtonAssign, with the same members as the other array
    /// interfaces.
    /// </summary>
    public interface SystemServiceEnterButtonAssign_Array1D : _System.Array, _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.SystemServiceEnterButtonAssign[]");
        
        [Attributes.Method(792659, FieldFacadeType.None)] void Set(int arg0, SystemServiceEnterButtonAssign arg1);
        [Attributes.Method(792660, FieldFacadeType.None)] SystemServiceEnterButtonAssign Get(int arg0);
        /// <summary>
        /// Returns the element type by value, like the other Address declarations.
        /// </summary>
        [Attributes.Method(792661, FieldFacadeType.None)] SystemServiceEnterButtonAssign Address(int arg0);
        [Attributes.Method(792662, FieldFacadeType.None)] object GetEnumerator();
        [Attributes.Method(792663, FieldFacadeType.None)] void Add(SystemServiceEnterButtonAssign arg0);
        [Attributes.Method(792664, FieldFacadeType.None)] void Clear();
        [Attributes.Method(792665, FieldFacadeType.None)] bool Contains(SystemServiceEnterButtonAssign arg0);
        [Attributes.Method(792666, FieldFacadeType.None)] void CopyTo(SystemServiceEnterButtonAssign_Array1D arg0, int arg1);
        [Attributes.Method(792667, FieldFacadeType.None)] bool Remove(SystemServiceEnterButtonAssign arg0);
        SystemServiceEnterButtonAssign this[int index] { [Attributes.Method(792668, FieldFacadeType.None)] get; [Attributes.Method(792669, FieldFacadeType.None)] set; }
        [Attributes.Method(792670, FieldFacadeType.None)] int IndexOf(SystemServiceEnterButtonAssign arg0);
        [Attributes.Method(792671, FieldFacadeType.None)] void Insert(int arg0, SystemServiceEnterButtonAssign arg1);
        [Attributes.Method(792672, FieldFacadeType.None)] void RemoveAt(int arg0);
    }

    /// <summary>
    /// Array view over SystemServiceNgWordsDetectingResult. Its tag numbers sit in a different
    /// range from the neighbouring interfaces, so they cannot be worked out from the others when
    /// editing.
    /// </summary>
    public interface SystemServiceNgWordsDetectingResult_Array1D : _System.Array, _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.SystemServiceNgWordsDetectingResult[]");
        
        [Attributes.Method(629399, FieldFacadeType.None)] void Set(int arg0, SystemServiceNgWordsDetectingResult arg1);
        [Attributes.Method(629400, FieldFacadeType.None)] SystemServiceNgWordsDetectingResult Get(int arg0);
        [Attributes.Method(629401, FieldFacadeType.None)] SystemServiceNgWordsDetectingResult Address(int arg0);
        [Attributes.Method(629402, FieldFacadeType.None)] object GetEnumerator();
        [Attributes.Method(629403, FieldFacadeType.None)] void Add(SystemServiceNgWordsDetectingResult arg0);
        [Attributes.Method(629404, FieldFacadeType.None)] void Clear();
        [Attributes.Method(629405, FieldFacadeType.None)] bool Contains(SystemServiceNgWordsDetectingResult arg0);
        /// <summary>
        /// Copies into another SystemServiceNgWordsDetectingResult array view, starting from the
        /// given int.
        /// </summary>
        [Attributes.Method(629406, FieldFacadeType.None)] void CopyTo(SystemServiceNgWordsDetectingResult_Array1D arg0, int arg1);
        [Attributes.Method(629407, FieldFacadeType.None)] bool Remove(SystemServiceNgWordsDetectingResult arg0);
        SystemServiceNgWordsDetectingResult this[int index] { [Attributes.Method(629408, FieldFacadeType.None)] get; [Attributes.Method(629409, FieldFacadeType.None)] set; }
        [Attributes.Method(629410, FieldFacadeType.None)] int IndexOf(SystemServiceNgWordsDetectingResult arg0);
        [Attributes.Method(629411, FieldFacadeType.None)] void Insert(int arg0, SystemServiceNgWordsDetectingResult arg1);
        [Attributes.Method(629412, FieldFacadeType.None)] void RemoveAt(int arg0);
    }

    /// <summary>
    /// Array view over SystemServiceNgWordsReplacementResult, laid out like the other array
    /// interfaces.
    /// </summary>
    public interface SystemServiceNgWordsReplacementResult_Array1D : _System.Array, _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.SystemServiceNgWordsReplacementResult[]");
        
        [Attributes.Method(792690, FieldFacadeType.None)] void Set(int arg0, SystemServiceNgWordsReplacementResult arg1);
        [Attributes.Method(792691, FieldFacadeType.None)] SystemServiceNgWordsReplacementResult Get(int arg0);
        [Attributes.Method(792692, FieldFacadeType.None)] SystemServiceNgWordsReplacementResult Address(int arg0);
        [Attributes.Method(792693, FieldFacadeType.None)] object GetEnumerator();
        [Attributes.Method(792694, FieldFacadeType.None)] void Add(SystemServiceNgWordsReplacementResult arg0);
        [Attributes.Method(792695, FieldFacadeType.None)] void Clear();
        [Attributes.Method(792696, FieldFacadeType.None)] bool Contains(SystemServiceNgWordsReplacementResult arg0);
        [Attributes.Method(792697, FieldFacadeType.None)] void CopyTo(SystemServiceNgWordsReplacementResult_Array1D arg0, int arg1);
        /// <summary>
        /// Returns bool, unlike RemoveAt, which returns nothing.
        /// </summary>
        [Attributes.Method(792698, FieldFacadeType.None)] bool Remove(SystemServiceNgWordsReplacementResult arg0);
        SystemServiceNgWordsReplacementResult this[int index] { [Attributes.Method(792699, FieldFacadeType.None)] get; [Attributes.Method(792700, FieldFacadeType.None)] set; }
        [Attributes.Method(792701, FieldFacadeType.None)] int IndexOf(SystemServiceNgWordsReplacementResult arg0);
        [Attributes.Method(792702, FieldFacadeType.None)] void Insert(int arg0, SystemServiceNgWordsReplacementResult arg1);
        [Attributes.Method(792703, FieldFacadeType.None)] void RemoveAt(int arg0);
    }

    /// <summary>
    /// Array view over SystemServiceVideoRecorderStatus, with the shared array layout.
    /// </summary>
    public interface SystemServiceVideoRecorderStatus_Array1D : _System.Array, _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.SystemServiceVideoRecorderStatus[]");
        
        [Attributes.Method(792721, FieldFacadeType.None)] void Set(int arg0, SystemServiceVideoRecorderStatus arg1);
        [Attributes.Method(792722, FieldFacadeType.None)] SystemServiceVideoRecorderStatus Get(int arg0);
        [Attributes.Method(792723, FieldFacadeType.None)] SystemServiceVideoRecorderStatus Address(int arg0);
        /// <summary>
        /// Untyped result again; cast before iterating.
        /// </summary>
        [Attributes.Method(792724, FieldFacadeType.None)] object GetEnumerator();
        [Attributes.Method(792725, FieldFacadeType.None)] void Add(SystemServiceVideoRecorderStatus arg0);
        [Attributes.Method(792726, FieldFacadeType.None)] void Clear();
        [Attributes.Method(792727, FieldFacadeType.None)] bool Contains(SystemServiceVideoRecorderStatus arg0);
        [Attributes.Method(792728, FieldFacadeType.None)] void CopyTo(SystemServiceVideoRecorderStatus_Array1D arg0, int arg1);
        [Attributes.Method(792729, FieldFacadeType.None)] bool Remove(SystemServiceVideoRecorderStatus arg0);
        SystemServiceVideoRecorderStatus this[int index] { [Attributes.Method(792730, FieldFacadeType.None)] get; [Attributes.Method(792731, FieldFacadeType.None)] set; }
        [Attributes.Method(792732, FieldFacadeType.None)] int IndexOf(SystemServiceVideoRecorderStatus arg0);
        [Attributes.Method(792733, FieldFacadeType.None)] void Insert(int arg0, SystemServiceVideoRecorderStatus arg1);
        [Attributes.Method(792734, FieldFacadeType.None)] void RemoveAt(int arg0);
    }

    /// <summary>
    /// Array view whose elements are GameIntentType, the same type that GameIntentInfo.Type returns
    /// below.
    /// </summary>
    public interface GameIntentType_Array1D : _System.Array, _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.GameIntentType[]");
        
        [Attributes.Method(792752, FieldFacadeType.None)] void Set(int arg0, GameIntentType arg1);
        [Attributes.Method(792753, FieldFacadeType.None)] GameIntentType Get(int arg0);
        [Attributes.Method(792754, FieldFacadeType.None)] GameIntentType Address(int arg0);
        [Attributes.Method(792755, FieldFacadeType.None)] object GetEnumerator();
        [Attributes.Method(792756, FieldFacadeType.None)] void Add(GameIntentType arg0);
        [Attributes.Method(792757, FieldFacadeType.None)] void Clear();
        [Attributes.Method(792758, FieldFacadeType.None)] bool Contains(GameIntentType arg0);
        /// <summary>
        /// Destination and source share the GameIntentType array interface; the int is passed
        /// through as the second argument.
        /// </summary>
        [Attributes.Method(792759, FieldFacadeType.None)] void CopyTo(GameIntentType_Array1D arg0, int arg1);
        [Attributes.Method(792760, FieldFacadeType.None)] bool Remove(GameIntentType arg0);
        GameIntentType this[int index] { [Attributes.Method(792761, FieldFacadeType.None)] get; [Attributes.Method(792762, FieldFacadeType.None)] set; }
        [Attributes.Method(792763, FieldFacadeType.None)] int IndexOf(GameIntentType arg0);
        [Attributes.Method(792764, FieldFacadeType.None)] void Insert(int arg0, GameIntentType arg1);
        [Attributes.Method(792765, FieldFacadeType.None)] void RemoveAt(int arg0);
    }

    /// <summary>
    /// Read-only view of GameIntentInfo. It declares no array members, only three getters, and
    /// unlike the array interfaces it extends only _System.Object.
    /// </summary>
    public interface GameIntentInfo : _System.Object
    {
        /// <summary>
        /// Unlike the array interfaces, the lookup name here has no "[]" suffix, because it names
        /// the type itself.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.GameIntentInfo");
        /// <summary>
        /// Only getters are declared for Type, UserIndex and Data, so none of the three values can
        /// be assigned through this interface.
        /// </summary>
        GameIntentType Type { [Attributes.Method(613175, FieldFacadeType.None)] get; }
        UserIndex UserIndex { [Attributes.Method(613176, FieldFacadeType.None)] get; }
        GameIntentData Data { [Attributes.Method(613177, FieldFacadeType.None)] get; }
    }
}
