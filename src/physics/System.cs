/*
 * Exposes the engine's via.physics.System type to managed code through REFrameworkNET: each static
 * method and property forwards to an engine method that was looked up once. The static constructor
 * resolves every engine method from its exact signature text into a private static Method field.
 * Each wrapper copies its arguments into a new object array, then calls Invoke when there is no
 * result, or InvokeBoxed with the expected type and casts the boxed value back. Nested interfaces
 * describe the engine lists, arrays and records that these calls take or return. The wrappers keep
 * no state of their own beyond the resolved method handles.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.physics {
    /// <summary>
    /// Inside namespace via.physics, a bare System resolves to this interface and not to the .NET
    /// namespace, because C# searches the enclosing namespace first. That is why nested types are
    /// written System.PaintType and engine value types such as Guid come from _System. The static
    /// members are the only code here with bodies. Because the interface declares a static
    /// constructor, the first use of any static member runs that constructor, so every method field
    /// is filled before a wrapper reads it.
    /// </summary>
    public interface System /* via.physics.System */ : _System.Object {
        /// <summary>
        /// C# runs static field initializers before the body of the static constructor. REFType
        /// therefore already holds this lookup when the constructor at the end calls
        /// REFType.GetMethod for every wrapper. The new modifier keeps this field separate from any
        /// member of the same name inherited through _System.Object. Each nested interface declares
        /// its own REFType with its own full engine name, including the dotted nesting such as
        /// via.physics.System.SearchMaterialAttributeInfo.
        /// </summary>
        public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.System");
        /// <summary>
        /// setOverwriteAttributePaintType is the only static method here that takes this enum. The
        /// int backing lets it cross to the engine inside the object array. C# accepts any int cast
        /// to this enum, so (PaintType)3 compiles and reaches the engine as a value with no name
        /// here. Callers should stay within 0 to 2.
        /// </summary>
        public enum PaintType : int {
            Overwrite = 0,
            Add = 1,
            Reset = 2,
        }
        /// <summary>
        /// Max is 1, which equals the number of members declared before it. No static method in
        /// this interface takes a DirtyType. The type appears only as the element type of
        /// DirtyType_Array1D.
        /// </summary>
        public enum DirtyType : int {
            RequestSetColliders = 0,
            Max = 1,
        }
        /// <summary>
        /// Used by SearchMaterialAttributeInfo.SearchCondition and by
        /// addSearchMaterialAttributeInfo. It has three values, while
        /// SearchCollisionInfo.SearchMaterialAttributeCondition has five, and the two are unrelated
        /// enum types. Search_Or and Or are both 2, but moving a value from one type to the other
        /// needs an explicit cast. A Not (3) or Xor (4) cast into this type would have no name
        /// here.
        /// </summary>
        public enum SearchCondition : int {
            Search_Equal = 0,
            Search_And = 1,
            Search_Or = 2,
        }
        /// <summary>
        /// Record form of the five values that addSearchMaterialAttributeInfo takes as separate
        /// arguments: three uint attributes A, B and C, a SearchCondition and a via.Color. Records
        /// come back from getSearchMaterialAttributeInfos and the SearchMaterialAttributeInfos
        /// container. They go in through setSearchMaterialAttributeInfos or the container's Add and
        /// Insert. Every property has a setter, so a record read from the engine can be changed in
        /// place and passed back.
        /// </summary>
        public interface SearchMaterialAttributeInfo : _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.System.SearchMaterialAttributeInfo");
            public uint MaterialAttributeA { get; set; }
            public uint MaterialAttributeB { get; set; }
            public uint MaterialAttributeC { get; set; }
            public System.SearchCondition SearchCondition { get; set; }
            public via.Color Color { get; set; }
        }
        /// <summary>
        /// Returned by the static NumPolygons property. Its members follow the IList shape over
        /// uint: Count, IsReadOnly, an int indexer, and Add, Insert, Remove, RemoveAt, IndexOf,
        /// Contains, Clear and CopyTo. Every WrappedArrayContainer interface below repeats this
        /// member set and changes only the element type, so what is said here about indexes and
        /// copying applies to all of them.
        /// </summary>
        public interface WrappedArrayContainer_NumPolygons : _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.System.WrappedArrayContainer_NumPolygons");
            public object GetEnumerator();
            /// <summary>
            /// This second enumerator entry point keeps its name as it stands. GetEnumerator is
            /// typed object, while this member returns _System.Collections.IEnumerator, so a caller
            /// that needs a typed enumerator uses this one. Every WrappedArrayContainer interface
            /// in this type, including the six nested in SearchCollisionInfo, declares the same
            /// member with the same name.
            /// </summary>
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(uint item);
            public void Clear();
            public bool Contains(uint item);
            /// <summary>
            /// CopyTo writes into an engine array, _System.UInt32_Array1D, and not into a .NET
            /// uint[]. arrayIndex is the start position in the destination. A caller that holds a
            /// managed array has to obtain or build the engine array type before it can copy.
            /// </summary>
            public void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);
            public bool Remove(uint item);
            public int IndexOf(uint item);
            public void Insert(int index, uint item);
            public void RemoveAt(int index);
            /// <summary>
            /// Count and the indexer use int, while most static count methods such as
            /// getNumPolygonsCount return uint. Comparing the two needs an explicit cast. For
            /// example, a uint count of 7 must be written (int)7u before it is used as an upper
            /// bound with this indexer.
            /// </summary>
            public int Count { get; }
            public bool IsReadOnly { get; }
            public uint this[int index] { get; set; }
        }
        /// <summary>
        /// Returned by the static DrawMaterialAttributes property and holds uint values. The static
        /// calls getDrawMaterialAttributes, setDrawMaterialAttributes and their Count partners take
        /// uint indexes and counts, while this indexer and Count use int. Code that mixes both
        /// access paths must convert between the two types.
        /// </summary>
        public interface WrappedArrayContainer_DrawMaterialAttributes : _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.System.WrappedArrayContainer_DrawMaterialAttributes");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(uint item);
            public void Clear();
            public bool Contains(uint item);
            public void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);
            public bool Remove(uint item);
            public int IndexOf(uint item);
            public void Insert(int index, uint item);
            public void RemoveAt(int index);
            public int Count { get; }
            public bool IsReadOnly { get; }
            public uint this[int index] { get; set; }
        }
        /// <summary>
        /// Elements are via.Color, and CopyTo targets the engine's via.Color_Array1D. Returned by
        /// the LayerColors property. The static calls getLayerColors, setLayerColors,
        /// getLayerColorsCount, setLayerColorsCount and restoreLayerColors share the name stem and
        /// use uint indexes.
        /// </summary>
        public interface WrappedArrayContainer_LayerColors : _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.System.WrappedArrayContainer_LayerColors");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(via.Color item);
            public void Clear();
            public bool Contains(via.Color item);
            public void CopyTo(via.Color_Array1D dst, int arrayIndex);
            public bool Remove(via.Color item);
            public int IndexOf(via.Color item);
            public void Insert(int index, via.Color item);
            public void RemoveAt(int index);
            public int Count { get; }
            public bool IsReadOnly { get; }
            public via.Color this[int index] { get; set; }
        }
        /// <summary>
        /// Engine array type for PaintType values. Unlike the WrappedArrayContainer interfaces, it
        /// derives from _System.Array as well as _System.Object. It declares no Count or IsReadOnly
        /// of its own. Indexes are int throughout, and CopyTo only accepts another
        /// PaintType_Array1D as its destination.
        /// </summary>
        public interface PaintType_Array1D : _System.Array, _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.System.PaintType[]");
            /// <summary>
            /// Set and Get are explicit index accessors beside the indexer and take the same int
            /// index. Address is declared to return a PaintType, which is an enum value, so the
            /// caller receives a copy. Assigning to that result cannot change the array.
            /// </summary>
            public void Set(int arg0, System.PaintType arg1);
            public System.PaintType Get(int arg0);
            public System.PaintType Address(int arg0);
            public object GetEnumerator();
            public void Add(System.PaintType arg0);
            public void Clear();
            public bool Contains(System.PaintType arg0);
            public void CopyTo(System.PaintType_Array1D arg0, int arg1);
            public bool Remove(System.PaintType arg0);
            public int IndexOf(System.PaintType arg0);
            public void Insert(int arg0, System.PaintType arg1);
            public void RemoveAt(int arg0);
            public System.PaintType this[int index] { get; set; }
        }
        /// <summary>
        /// Returned by the SearchCollisionInfos property. Its elements are SearchCollisionInfo
        /// records, each with its own nested name lists. CopyTo needs a
        /// SearchCollisionInfo_Array1D. The static getSearchCollisionInfos and
        /// setSearchCollisionInfos use a uint index over the same element type.
        /// </summary>
        public interface WrappedArrayContainer_SearchCollisionInfos : _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.System.WrappedArrayContainer_SearchCollisionInfos");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(System.SearchCollisionInfo item);
            public void Clear();
            public bool Contains(System.SearchCollisionInfo item);
            public void CopyTo(System.SearchCollisionInfo_Array1D dst, int arrayIndex);
            public bool Remove(System.SearchCollisionInfo item);
            public int IndexOf(System.SearchCollisionInfo item);
            public void Insert(int index, System.SearchCollisionInfo item);
            public void RemoveAt(int index);
            public int Count { get; }
            public bool IsReadOnly { get; }
            public System.SearchCollisionInfo this[int index] { get; set; }
        }
        /// <summary>
        /// Elements are plain int, and CopyTo targets _System.Int32_Array1D. The static partners
        /// getErrorPolygonCounts, setErrorPolygonCounts and their Count calls also use int for both
        /// index and count. This list and WarningPolygonCounts are the two with no uint or ulong
        /// conversion between the static calls and this container.
        /// </summary>
        public interface WrappedArrayContainer_ErrorPolygonCounts : _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.System.WrappedArrayContainer_ErrorPolygonCounts");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(int item);
            public void Clear();
            public bool Contains(int item);
            public void CopyTo(_System.Int32_Array1D dst, int arrayIndex);
            public bool Remove(int item);
            public int IndexOf(int item);
            public void Insert(int index, int item);
            public void RemoveAt(int index);
            public int Count { get; }
            public bool IsReadOnly { get; }
            public int this[int index] { get; set; }
        }
        /// <summary>
        /// Returned by the SearchMaterialAttributeInfos property. Elements are
        /// SearchMaterialAttributeInfo records and CopyTo needs a
        /// SearchMaterialAttributeInfo_Array1D. addSearchMaterialAttributeInfo and
        /// clearSearchMaterialAttributeTbl are static calls with related names, but they take
        /// separate values or nothing instead of going through this container.
        /// </summary>
        public interface WrappedArrayContainer_SearchMaterialAttributeInfos : _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.System.WrappedArrayContainer_SearchMaterialAttributeInfos");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(System.SearchMaterialAttributeInfo item);
            public void Clear();
            public bool Contains(System.SearchMaterialAttributeInfo item);
            public void CopyTo(System.SearchMaterialAttributeInfo_Array1D dst, int arrayIndex);
            public bool Remove(System.SearchMaterialAttributeInfo item);
            public int IndexOf(System.SearchMaterialAttributeInfo item);
            public void Insert(int index, System.SearchMaterialAttributeInfo item);
            public void RemoveAt(int index);
            public int Count { get; }
            public bool IsReadOnly { get; }
            public System.SearchMaterialAttributeInfo this[int index] { get; set; }
        }
        /// <summary>
        /// Returned by the MaterialIdColors property and holds via.Color values. It has the same
        /// element type as LayerColors, so passing one container where the other was meant still
        /// compiles. Only the container type name tells them apart.
        /// </summary>
        public interface WrappedArrayContainer_MaterialIdColors : _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.System.WrappedArrayContainer_MaterialIdColors");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(via.Color item);
            public void Clear();
            public bool Contains(via.Color item);
            public void CopyTo(via.Color_Array1D dst, int arrayIndex);
            public bool Remove(via.Color item);
            public int IndexOf(via.Color item);
            public void Insert(int index, via.Color item);
            public void RemoveAt(int index);
            public int Count { get; }
            public bool IsReadOnly { get; }
            public via.Color this[int index] { get; set; }
        }
        /// <summary>
        /// Engine array of DirtyType values with the same Set, Get, Address and list members as
        /// PaintType_Array1D. With only RequestSetColliders and Max declared, any element is 0, 1
        /// or an unnamed cast value.
        /// </summary>
        public interface DirtyType_Array1D : _System.Array, _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.System.DirtyType[]");
            public void Set(int arg0, System.DirtyType arg1);
            public System.DirtyType Get(int arg0);
            public System.DirtyType Address(int arg0);
            public object GetEnumerator();
            public void Add(System.DirtyType arg0);
            public void Clear();
            public bool Contains(System.DirtyType arg0);
            public void CopyTo(System.DirtyType_Array1D arg0, int arg1);
            public bool Remove(System.DirtyType arg0);
            public int IndexOf(System.DirtyType arg0);
            public void Insert(int arg0, System.DirtyType arg1);
            public void RemoveAt(int arg0);
            public System.DirtyType this[int index] { get; set; }
        }
        /// <summary>
        /// Engine array of SearchCondition values. CopyTo only accepts another
        /// SearchCondition_Array1D. This type holds the three-valued enum and not the five-valued
        /// SearchMaterialAttributeCondition, which has its own array type inside
        /// SearchCollisionInfo.
        /// </summary>
        public interface SearchCondition_Array1D : _System.Array, _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.System.SearchCondition[]");
            public void Set(int arg0, System.SearchCondition arg1);
            public System.SearchCondition Get(int arg0);
            public System.SearchCondition Address(int arg0);
            public object GetEnumerator();
            public void Add(System.SearchCondition arg0);
            public void Clear();
            public bool Contains(System.SearchCondition arg0);
            public void CopyTo(System.SearchCondition_Array1D arg0, int arg1);
            public bool Remove(System.SearchCondition arg0);
            public int IndexOf(System.SearchCondition arg0);
            public void Insert(int arg0, System.SearchCondition arg1);
            public void RemoveAt(int arg0);
            public System.SearchCondition this[int index] { get; set; }
        }
        /// <summary>
        /// Returned by the HiddenGameObjectTags property. Elements are strings, so Contains,
        /// IndexOf and Remove take a string and CopyTo targets _System.String_Array1D. The static
        /// getHiddenGameObjectTags and setHiddenGameObjectTags use a uint index.
        /// </summary>
        public interface WrappedArrayContainer_HiddenGameObjectTags : _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.System.WrappedArrayContainer_HiddenGameObjectTags");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(string item);
            public void Clear();
            public bool Contains(string item);
            public void CopyTo(_System.String_Array1D dst, int arrayIndex);
            public bool Remove(string item);
            public int IndexOf(string item);
            public void Insert(int index, string item);
            public void RemoveAt(int index);
            public int Count { get; }
            public bool IsReadOnly { get; }
            public string this[int index] { get; set; }
        }
        /// <summary>
        /// Elements are plain int, although the single ForceFillMode property is typed
        /// via.physics.ForceFillMode. Moving a value between this list and that property needs an
        /// explicit cast in each direction. The static getForceFillModes takes an int index, but
        /// getForceFillModesCount returns ulong.
        /// </summary>
        public interface WrappedArrayContainer_ForceFillModes : _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.System.WrappedArrayContainer_ForceFillModes");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(int item);
            public void Clear();
            public bool Contains(int item);
            public void CopyTo(_System.Int32_Array1D dst, int arrayIndex);
            public bool Remove(int item);
            public int IndexOf(int item);
            public void Insert(int index, int item);
            public void RemoveAt(int index);
            public int Count { get; }
            public bool IsReadOnly { get; }
            public int this[int index] { get; set; }
        }
        /// <summary>
        /// Engine array of SearchCollisionInfo records. It is the CopyTo destination type for
        /// WrappedArrayContainer_SearchCollisionInfos. As with the other Array1D types, Address
        /// returns the element type rather than a pointer.
        /// </summary>
        public interface SearchCollisionInfo_Array1D : _System.Array, _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.System.SearchCollisionInfo[]");
            public void Set(int arg0, System.SearchCollisionInfo arg1);
            public System.SearchCollisionInfo Get(int arg0);
            public System.SearchCollisionInfo Address(int arg0);
            public object GetEnumerator();
            public void Add(System.SearchCollisionInfo arg0);
            public void Clear();
            public bool Contains(System.SearchCollisionInfo arg0);
            public void CopyTo(System.SearchCollisionInfo_Array1D arg0, int arg1);
            public bool Remove(System.SearchCollisionInfo arg0);
            public int IndexOf(System.SearchCollisionInfo arg0);
            public void Insert(int arg0, System.SearchCollisionInfo arg1);
            public void RemoveAt(int arg0);
            public System.SearchCollisionInfo this[int index] { get; set; }
        }
        /// <summary>
        /// One search entry. Each criterion has a bool Enabled flag that is stored apart from its
        /// value: layer, mask bits, material id, and material attributes A, B and C.
        /// MaterialAttributeCondition holds one of the five SearchMaterialAttributeCondition
        /// values. Six name lists are reachable in two ways, through an indexed getter with a Count
        /// method and through a nested container property.
        /// </summary>
        public interface SearchCollisionInfo : _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.System.SearchCollisionInfo");
            public interface WrappedArrayContainer_LayerNames : _System.Object {
                public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.System.SearchCollisionInfo.WrappedArrayContainer_LayerNames");
                /// <summary>
                /// _object refers back to a SearchCollisionInfo and has a setter. Each of the six
                /// containers nested in SearchCollisionInfo declares this back-reference. None of
                /// the top-level WrappedArrayContainer types does, including the top-level
                /// WrappedArrayContainer_LayerNames, which is a separate type with the same name
                /// stem.
                /// </summary>
                public System.SearchCollisionInfo _object { get; set; }
                public object GetEnumerator();
                public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
                public void Add(string item);
                public void Clear();
                public bool Contains(string item);
                public void CopyTo(_System.String_Array1D dst, int arrayIndex);
                public bool Remove(string item);
                public int IndexOf(string item);
                public void Insert(int index, string item);
                public void RemoveAt(int index);
                public int Count { get; }
                public bool IsReadOnly { get; }
                public string this[int index] { get; set; }
            }
            /// <summary>
            /// Same member set as the nested LayerNames container, over the names reached by
            /// getMaterialAttributeCNames and getMaterialAttributeCNamesCount on the owning record.
            /// </summary>
            public interface WrappedArrayContainer_MaterialAttributeCNames : _System.Object {
                public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.System.SearchCollisionInfo.WrappedArrayContainer_MaterialAttributeCNames");
                public System.SearchCollisionInfo _object { get; set; }
                public object GetEnumerator();
                public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
                public void Add(string item);
                public void Clear();
                public bool Contains(string item);
                public void CopyTo(_System.String_Array1D dst, int arrayIndex);
                public bool Remove(string item);
                public int IndexOf(string item);
                public void Insert(int index, string item);
                public void RemoveAt(int index);
                public int Count { get; }
                public bool IsReadOnly { get; }
                public string this[int index] { get; set; }
            }
            /// <summary>
            /// Container for the mask names of the owning record. It pairs with getMaskNames and
            /// getMaskNamesCount, and the record stores the MaskBits value as a uint.
            /// </summary>
            public interface WrappedArrayContainer_MaskNames : _System.Object {
                public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.System.SearchCollisionInfo.WrappedArrayContainer_MaskNames");
                public System.SearchCollisionInfo _object { get; set; }
                public object GetEnumerator();
                public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
                public void Add(string item);
                public void Clear();
                public bool Contains(string item);
                public void CopyTo(_System.String_Array1D dst, int arrayIndex);
                public bool Remove(string item);
                public int IndexOf(string item);
                public void Insert(int index, string item);
                public void RemoveAt(int index);
                public int Count { get; }
                public bool IsReadOnly { get; }
                public string this[int index] { get; set; }
            }
            /// <summary>
            /// Container for the B attribute names, paired with getMaterialAttributeBNames and its
            /// count. The A, B and C lists are separate types, so they cannot be swapped without a
            /// compile error.
            /// </summary>
            public interface WrappedArrayContainer_MaterialAttributeBNames : _System.Object {
                public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.System.SearchCollisionInfo.WrappedArrayContainer_MaterialAttributeBNames");
                public System.SearchCollisionInfo _object { get; set; }
                public object GetEnumerator();
                public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
                public void Add(string item);
                public void Clear();
                public bool Contains(string item);
                public void CopyTo(_System.String_Array1D dst, int arrayIndex);
                public bool Remove(string item);
                public int IndexOf(string item);
                public void Insert(int index, string item);
                public void RemoveAt(int index);
                public int Count { get; }
                public bool IsReadOnly { get; }
                public string this[int index] { get; set; }
            }
            /// <summary>
            /// Engine array of SearchMaterialAttributeCondition values, declared inside
            /// SearchCollisionInfo because its element enum lives there. Its REFType lookup uses
            /// the dotted nested engine name ending in SearchMaterialAttributeCondition[].
            /// </summary>
            public interface SearchMaterialAttributeCondition_Array1D : _System.Array, _System.Object {
                public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.System.SearchCollisionInfo.SearchMaterialAttributeCondition[]");
                public void Set(int arg0, System.SearchCollisionInfo.SearchMaterialAttributeCondition arg1);
                public System.SearchCollisionInfo.SearchMaterialAttributeCondition Get(int arg0);
                public System.SearchCollisionInfo.SearchMaterialAttributeCondition Address(int arg0);
                public object GetEnumerator();
                public void Add(System.SearchCollisionInfo.SearchMaterialAttributeCondition arg0);
                public void Clear();
                public bool Contains(System.SearchCollisionInfo.SearchMaterialAttributeCondition arg0);
                public void CopyTo(System.SearchCollisionInfo.SearchMaterialAttributeCondition_Array1D arg0, int arg1);
                public bool Remove(System.SearchCollisionInfo.SearchMaterialAttributeCondition arg0);
                public int IndexOf(System.SearchCollisionInfo.SearchMaterialAttributeCondition arg0);
                public void Insert(int arg0, System.SearchCollisionInfo.SearchMaterialAttributeCondition arg1);
                public void RemoveAt(int arg0);
                public System.SearchCollisionInfo.SearchMaterialAttributeCondition this[int index] { get; set; }
            }
            /// <summary>
            /// Container for the A attribute names, paired with getMaterialAttributeANames and
            /// getMaterialAttributeANamesCount.
            /// </summary>
            public interface WrappedArrayContainer_MaterialAttributeANames : _System.Object {
                public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.System.SearchCollisionInfo.WrappedArrayContainer_MaterialAttributeANames");
                public System.SearchCollisionInfo _object { get; set; }
                public object GetEnumerator();
                public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
                public void Add(string item);
                public void Clear();
                public bool Contains(string item);
                public void CopyTo(_System.String_Array1D dst, int arrayIndex);
                public bool Remove(string item);
                public int IndexOf(string item);
                public void Insert(int index, string item);
                public void RemoveAt(int index);
                public int Count { get; }
                public bool IsReadOnly { get; }
                public string this[int index] { get; set; }
            }
            /// <summary>
            /// Container for the material id names. The owning record stores MaterialId as a string
            /// and exposes a read-only uint MaterialIdIndex beside it.
            /// </summary>
            public interface WrappedArrayContainer_MaterialIdNames : _System.Object {
                public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.System.SearchCollisionInfo.WrappedArrayContainer_MaterialIdNames");
                public System.SearchCollisionInfo _object { get; set; }
                public object GetEnumerator();
                public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
                public void Add(string item);
                public void Clear();
                public bool Contains(string item);
                public void CopyTo(_System.String_Array1D dst, int arrayIndex);
                public bool Remove(string item);
                public int IndexOf(string item);
                public void Insert(int index, string item);
                public void RemoveAt(int index);
                public int Count { get; }
                public bool IsReadOnly { get; }
                public string this[int index] { get; set; }
            }
            /// <summary>
            /// Five values. Not (3) and Xor (4) have no counterpart in System.SearchCondition,
            /// which stops at 2. Equal, And and Or share their numbers with Search_Equal,
            /// Search_And and Search_Or, but the types still need an explicit cast between them.
            /// </summary>
            public enum SearchMaterialAttributeCondition : int {
                Equal = 0,
                And = 1,
                Or = 2,
                Not = 3,
                Xor = 4,
            }
            /// <summary>
            /// Each name getter takes an int index, while its Count partner returns ulong. A loop
            /// bound taken from a count therefore needs a narrowing cast. For example, (int)4UL
            /// gives 4. A count above int.MaxValue would not survive that cast unchanged.
            /// </summary>
            public string getLayerNames(int index);
            public ulong getLayerNamesCount();
            public string getMaskNames(int index);
            public ulong getMaskNamesCount();
            public string getMaterialAttributeANames(int index);
            public ulong getMaterialAttributeANamesCount();
            public string getMaterialAttributeBNames(int index);
            public ulong getMaterialAttributeBNamesCount();
            public string getMaterialAttributeCNames(int index);
            public ulong getMaterialAttributeCNamesCount();
            public string getMaterialIdNames(int index);
            public ulong getMaterialIdNamesCount();
            /// <summary>
            /// Color and the criteria below are independent settable properties. Enabling a
            /// criterion and setting its value are two separate assignments, and setting a value
            /// alone leaves its Enabled flag as it was.
            /// </summary>
            public via.Color Color { get; set; }
            public bool LayerEnabled { get; set; }
            public string Layer { get; set; }
            public bool MaskBitsEnabled { get; set; }
            /// <summary>
            /// MaskBits is a uint, so it holds 32 bit positions. It is narrower than the ulong
            /// layer bit properties on System, such as DevelopDrawLayerBits.
            /// </summary>
            public uint MaskBits { get; set; }
            public bool MaterialIdEnabled { get; set; }
            public string MaterialId { get; set; }
            /// <summary>
            /// Typed as the five-valued nested enum, unlike
            /// SearchMaterialAttributeInfo.SearchCondition, which uses the three-valued
            /// System.SearchCondition.
            /// </summary>
            public System.SearchCollisionInfo.SearchMaterialAttributeCondition MaterialAttributeCondition { get; set; }
            public bool MaterialAttributeAEnabled { get; set; }
            /// <summary>
            /// The A, B and C attributes are uints, each guarded by its own Enabled flag. They
            /// match the three uint attribute arguments that searchPresetIndex and
            /// setOverwriteAttributeMaterialAttribute take in the same A, B, C order.
            /// </summary>
            public uint MaterialAttributeA { get; set; }
            public bool MaterialAttributeBEnabled { get; set; }
            public uint MaterialAttributeB { get; set; }
            public bool MaterialAttributeCEnabled { get; set; }
            public uint MaterialAttributeC { get; set; }
            /// <summary>
            /// Only getters are declared for LayerIndex and MaterialIdIndex. The settable
            /// counterparts on this record are the string properties Layer and MaterialId.
            /// </summary>
            public uint LayerIndex { get; }
            public uint MaterialIdIndex { get; }
            /// <summary>
            /// Each getter returns the nested container type for that list. These are the container
            /// form of the getXNames and getXNamesCount pairs declared above.
            /// </summary>
            public System.SearchCollisionInfo.WrappedArrayContainer_LayerNames LayerNames { get; }
            public System.SearchCollisionInfo.WrappedArrayContainer_MaskNames MaskNames { get; }
            public System.SearchCollisionInfo.WrappedArrayContainer_MaterialIdNames MaterialIdNames { get; }
            public System.SearchCollisionInfo.WrappedArrayContainer_MaterialAttributeANames MaterialAttributeANames { get; }
            public System.SearchCollisionInfo.WrappedArrayContainer_MaterialAttributeBNames MaterialAttributeBNames { get; }
            public System.SearchCollisionInfo.WrappedArrayContainer_MaterialAttributeCNames MaterialAttributeCNames { get; }
        }
        /// <summary>
        /// Returned by the HiddenGameObjects property. Elements are via.GameObject, and CopyTo
        /// targets via.GameObject_Array1D. The static getHiddenGameObjects and setHiddenGameObjects
        /// use a uint index over the same element type.
        /// </summary>
        public interface WrappedArrayContainer_HiddenGameObjects : _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.System.WrappedArrayContainer_HiddenGameObjects");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(via.GameObject item);
            public void Clear();
            public bool Contains(via.GameObject item);
            public void CopyTo(via.GameObject_Array1D dst, int arrayIndex);
            public bool Remove(via.GameObject item);
            public int IndexOf(via.GameObject item);
            public void Insert(int index, via.GameObject item);
            public void RemoveAt(int index);
            public int Count { get; }
            public bool IsReadOnly { get; }
            public via.GameObject this[int index] { get; set; }
        }
        /// <summary>
        /// int list with int-indexed static partners getWarningPolygonCounts and
        /// setWarningPolygonCounts. It has the same element type as ErrorPolygonCounts, so only the
        /// type name keeps the two apart.
        /// </summary>
        public interface WrappedArrayContainer_WarningPolygonCounts : _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.System.WrappedArrayContainer_WarningPolygonCounts");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(int item);
            public void Clear();
            public bool Contains(int item);
            public void CopyTo(_System.Int32_Array1D dst, int arrayIndex);
            public bool Remove(int item);
            public int IndexOf(int item);
            public void Insert(int index, int item);
            public void RemoveAt(int index);
            public int Count { get; }
            public bool IsReadOnly { get; }
            public int this[int index] { get; set; }
        }
        /// <summary>
        /// Top-level layer name container returned by the static LayerNames property. It is
        /// distinct from SearchCollisionInfo.WrappedArrayContainer_LayerNames and has no _object
        /// back-reference. The static getLayerNames takes a uint index here, while the record's
        /// getLayerNames takes an int.
        /// </summary>
        public interface WrappedArrayContainer_LayerNames : _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.System.WrappedArrayContainer_LayerNames");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(string item);
            public void Clear();
            public bool Contains(string item);
            public void CopyTo(_System.String_Array1D dst, int arrayIndex);
            public bool Remove(string item);
            public int IndexOf(string item);
            public void Insert(int index, string item);
            public void RemoveAt(int index);
            public int Count { get; }
            public bool IsReadOnly { get; }
            public string this[int index] { get; set; }
        }
        /// <summary>
        /// Registers a delegate with an engine event through its add accessor method. The parameter
        /// is converted to _System.Delegate before being boxed into the array, which matches the
        /// void___ type named in the resolved signature. The three add and remove pairs below are
        /// identical apart from the method field they call.
        /// </summary>
        public static void add_AfterUpdatePhaseFinished(_.void___ value) {
            _System.Delegate INTERNAL_value = value;
            INTERNAL_add_AfterUpdatePhaseFinished646599.Invoke(null, new object[]{INTERNAL_value});
        }
        /// <summary>
        /// Counterpart of add_AfterUpdatePhaseFinished. It is resolved and stored separately, so
        /// adding and removing the same handler are two unrelated engine calls.
        /// </summary>
        public static void remove_AfterUpdatePhaseFinished(_.void___ value) {
            _System.Delegate INTERNAL_value = value;
            INTERNAL_remove_AfterUpdatePhaseFinished646600.Invoke(null, new object[]{INTERNAL_value});
        }
        /// <summary>
        /// Same pattern as the AfterUpdatePhaseFinished pair, for the CharacterControlPhaseFinished
        /// event. Only the method field changes.
        /// </summary>
        public static void add_CharacterControlPhaseFinished(_.void___ value) {
            _System.Delegate INTERNAL_value = value;
            INTERNAL_add_CharacterControlPhaseFinished646601.Invoke(null, new object[]{INTERNAL_value});
        }
        public static void remove_CharacterControlPhaseFinished(_.void___ value) {
            _System.Delegate INTERNAL_value = value;
            INTERNAL_remove_CharacterControlPhaseFinished646602.Invoke(null, new object[]{INTERNAL_value});
        }
        /// <summary>
        /// Same pattern again, for the AfterLateUpdatePhaseFinished event.
        /// </summary>
        public static void add_AfterLateUpdatePhaseFinished(_.void___ value) {
            _System.Delegate INTERNAL_value = value;
            INTERNAL_add_AfterLateUpdatePhaseFinished646603.Invoke(null, new object[]{INTERNAL_value});
        }
        public static void remove_AfterLateUpdatePhaseFinished(_.void___ value) {
            _System.Delegate INTERNAL_value = value;
            INTERNAL_remove_AfterLateUpdatePhaseFinished646604.Invoke(null, new object[]{INTERNAL_value});
        }
        /// <summary>
        /// Arguments go into the array in declaration order, shape then key. This matches the
        /// resolved signature, which lists via.physics.Shape before via.physics.ShapeKey.
        /// Reordering the array would hand each engine parameter a value of the wrong type.
        /// </summary>
        public static void addOverwriteAttributeShape(via.physics.Shape shapePtr, via.physics.ShapeKey shapeKey) {
            via.physics.Shape INTERNAL_shapePtr = shapePtr;
            via.physics.ShapeKey INTERNAL_shapeKey = shapeKey;
            INTERNAL_addOverwriteAttributeShape646605.Invoke(null, new object[]{INTERNAL_shapePtr, INTERNAL_shapeKey});
        }
        /// <summary>
        /// Takes the same five values a SearchMaterialAttributeInfo record holds, as separate
        /// arguments in the order A, B, C, condition, color. A, B and C are all uint, so swapping
        /// two of them compiles and passes the wrong attribute without any error.
        /// </summary>
        public static void addSearchMaterialAttributeInfo(uint materialAttributeA, uint materialAttributeB, uint materialAttributeC, via.physics.System.SearchCondition condition, via.Color color) {
            uint INTERNAL_materialAttributeA = materialAttributeA;
            uint INTERNAL_materialAttributeB = materialAttributeB;
            uint INTERNAL_materialAttributeC = materialAttributeC;
            via.physics.System.SearchCondition INTERNAL_condition = condition;
            via.Color INTERNAL_color = color;
            INTERNAL_addSearchMaterialAttributeInfo646606.Invoke(null, new object[]{INTERNAL_materialAttributeA, INTERNAL_materialAttributeB, INTERNAL_materialAttributeC, INTERNAL_condition, INTERNAL_color});
        }
        /// <summary>
        /// Nothing is read back from the argument array afterwards, unlike closest and contact. Any
        /// output therefore reaches the caller only through the ShapeCastResult object that it
        /// passes in as the last argument.
        /// </summary>
        public static void castCapsule(via.Capsule capsule, via.vec3 start, via.vec3 end, via.physics.FilterInfo filter_info_ptr, via.physics.ShapeCastResult result) {
            via.Capsule INTERNAL_capsule = capsule;
            via.vec3 INTERNAL_start = start;
            via.vec3 INTERNAL_end = end;
            via.physics.FilterInfo INTERNAL_filter_info_ptr = filter_info_ptr;
            via.physics.ShapeCastResult INTERNAL_result = result;
            INTERNAL_castCapsule646607.Invoke(null, new object[]{INTERNAL_capsule, INTERNAL_start, INTERNAL_end, INTERNAL_filter_info_ptr, INTERNAL_result});
        }
        /// <summary>
        /// The same call as the five-argument overload, with a uint options value inserted in
        /// fourth place. The six array entries, Capsule, start, end, options, filter and result,
        /// follow the signature resolved into INTERNAL_castCapsule646608. The overload without
        /// options uses INTERNAL_castCapsule646607.
        /// </summary>
        public static void castCapsule(via.Capsule capsule, via.vec3 start, via.vec3 end, uint options, via.physics.FilterInfo filter_info_ptr, via.physics.ShapeCastResult result) {
            via.Capsule INTERNAL_capsule = capsule;
            via.vec3 INTERNAL_start = start;
            via.vec3 INTERNAL_end = end;
            uint INTERNAL_options = options;
            via.physics.FilterInfo INTERNAL_filter_info_ptr = filter_info_ptr;
            via.physics.ShapeCastResult INTERNAL_result = result;
            INTERNAL_castCapsule646608.Invoke(null, new object[]{INTERNAL_capsule, INTERNAL_start, INTERNAL_end, INTERNAL_options, INTERNAL_filter_info_ptr, INTERNAL_result});
        }
        /// <summary>
        /// The only castRay overload that returns a result. InvokeBoxed is asked for a
        /// CastRayResult and its object is cast to that type. The two- and three-argument overloads
        /// instead take a result object that the caller supplies.
        /// </summary>
        public static via.physics.CastRayResult castRay(via.physics.CastRayQuery query) {
            via.physics.CastRayQuery INTERNAL_query = query;
            return (via.physics.CastRayResult)INTERNAL_castRay646609.InvokeBoxed(typeof(via.physics.CastRayResult), null, new object[]{INTERNAL_query});
        }
        /// <summary>
        /// Query and result are passed in that order. As with the cast helpers, nothing is read
        /// back from the array, so the result object is the only way output returns.
        /// </summary>
        public static void castRay(via.physics.CastRayQuery query, via.physics.CastRayResult result) {
            via.physics.CastRayQuery INTERNAL_query = query;
            via.physics.CastRayResult INTERNAL_result = result;
            INTERNAL_castRay646610.Invoke(null, new object[]{INTERNAL_query, INTERNAL_result});
        }
        /// <summary>
        /// The scene goes first in the array. Apart from that leading via.Scene, it matches the
        /// two-argument overload, and it calls a different resolved method.
        /// </summary>
        public static void castRay(via.Scene scene, via.physics.CastRayQuery query, via.physics.CastRayResult result) {
            via.Scene INTERNAL_scene = scene;
            via.physics.CastRayQuery INTERNAL_query = query;
            via.physics.CastRayResult INTERNAL_result = result;
            INTERNAL_castRay646611.Invoke(null, new object[]{INTERNAL_scene, INTERNAL_query, INTERNAL_result});
        }
        /// <summary>
        /// Takes the same two arguments as the two-argument castRay but calls a separately resolved
        /// engine method. CastRayAsyncLimit, NumCastRayAsyncs and CastRayAsyncTime are the static
        /// properties that share this name stem.
        /// </summary>
        public static void castRayAsync(via.physics.CastRayQuery query, via.physics.CastRayResult result) {
            via.physics.CastRayQuery INTERNAL_query = query;
            via.physics.CastRayResult INTERNAL_result = result;
            INTERNAL_castRayAsync646612.Invoke(null, new object[]{INTERNAL_query, INTERNAL_result});
        }
        /// <summary>
        /// Query-object form of the shape casts. castShape has a plain overload and a scene
        /// overload, unlike castRay, which also has a returning form.
        /// </summary>
        public static void castShape(via.physics.ShapeCastQuery query, via.physics.ShapeCastResult result) {
            via.physics.ShapeCastQuery INTERNAL_query = query;
            via.physics.ShapeCastResult INTERNAL_result = result;
            INTERNAL_castShape646613.Invoke(null, new object[]{INTERNAL_query, INTERNAL_result});
        }
        /// <summary>
        /// The scene comes first, matching the castShape signature with a leading via.Scene.
        /// </summary>
        public static void castShape(via.Scene scene, via.physics.ShapeCastQuery query, via.physics.ShapeCastResult result) {
            via.Scene INTERNAL_scene = scene;
            via.physics.ShapeCastQuery INTERNAL_query = query;
            via.physics.ShapeCastResult INTERNAL_result = result;
            INTERNAL_castShape646614.Invoke(null, new object[]{INTERNAL_scene, INTERNAL_query, INTERNAL_result});
        }
        /// <summary>
        /// Sphere counterpart of the five-argument castCapsule, with identical argument positions
        /// apart from the shape type.
        /// </summary>
        public static void castSphere(via.Sphere sphere, via.vec3 start, via.vec3 end, via.physics.FilterInfo filter_info_ptr, via.physics.ShapeCastResult result) {
            via.Sphere INTERNAL_sphere = sphere;
            via.vec3 INTERNAL_start = start;
            via.vec3 INTERNAL_end = end;
            via.physics.FilterInfo INTERNAL_filter_info_ptr = filter_info_ptr;
            via.physics.ShapeCastResult INTERNAL_result = result;
            INTERNAL_castSphere646615.Invoke(null, new object[]{INTERNAL_sphere, INTERNAL_start, INTERNAL_end, INTERNAL_filter_info_ptr, INTERNAL_result});
        }
        /// <summary>
        /// Adds the uint options argument in fourth place, as the options overload of castCapsule
        /// does.
        /// </summary>
        public static void castSphere(via.Sphere sphere, via.vec3 start, via.vec3 end, uint options, via.physics.FilterInfo filter_info_ptr, via.physics.ShapeCastResult result) {
            via.Sphere INTERNAL_sphere = sphere;
            via.vec3 INTERNAL_start = start;
            via.vec3 INTERNAL_end = end;
            uint INTERNAL_options = options;
            via.physics.FilterInfo INTERNAL_filter_info_ptr = filter_info_ptr;
            via.physics.ShapeCastResult INTERNAL_result = result;
            INTERNAL_castSphere646616.Invoke(null, new object[]{INTERNAL_sphere, INTERNAL_start, INTERNAL_end, INTERNAL_options, INTERNAL_filter_info_ptr, INTERNAL_result});
        }
        /// <summary>
        /// castSphere is the only shape cast with a scene overload, and that overload also requires
        /// options. A caller with a scene and no options value must still supply one. There are
        /// seven array entries, with the scene first.
        /// </summary>
        public static void castSphere(via.Scene scene, via.Sphere sphere, via.vec3 start, via.vec3 end, uint options, via.physics.FilterInfo filter_info_ptr, via.physics.ShapeCastResult result) {
            via.Scene INTERNAL_scene = scene;
            via.Sphere INTERNAL_sphere = sphere;
            via.vec3 INTERNAL_start = start;
            via.vec3 INTERNAL_end = end;
            uint INTERNAL_options = options;
            via.physics.FilterInfo INTERNAL_filter_info_ptr = filter_info_ptr;
            via.physics.ShapeCastResult INTERNAL_result = result;
            INTERNAL_castSphere646617.Invoke(null, new object[]{INTERNAL_scene, INTERNAL_sphere, INTERNAL_start, INTERNAL_end, INTERNAL_options, INTERNAL_filter_info_ptr, INTERNAL_result});
        }
        /// <summary>
        /// Same parameter list as the six-argument castSphere, with the filter argument named
        /// filterInfo instead of filter_info_ptr. CastSphereAsyncLimit and CastSphereAsyncTime are
        /// the properties that share this name stem.
        /// </summary>
        public static void castSphereAsync(via.Sphere sphere, via.vec3 start, via.vec3 end, uint options, via.physics.FilterInfo filterInfo, via.physics.ShapeCastResult result) {
            via.Sphere INTERNAL_sphere = sphere;
            via.vec3 INTERNAL_start = start;
            via.vec3 INTERNAL_end = end;
            uint INTERNAL_options = options;
            via.physics.FilterInfo INTERNAL_filterInfo = filterInfo;
            via.physics.ShapeCastResult INTERNAL_result = result;
            INTERNAL_castSphereAsync646618.Invoke(null, new object[]{INTERNAL_sphere, INTERNAL_start, INTERNAL_end, INTERNAL_options, INTERNAL_filterInfo, INTERNAL_result});
        }
        /// <summary>
        /// Takes any managed object. It is boxed into the array unchanged, with no conversion, and
        /// nothing comes back.
        /// </summary>
        public static void checkReferenceCount(object managedObject) {
            object INTERNAL_managedObject = managedObject;
            INTERNAL_checkReferenceCount646619.Invoke(null, new object[]{INTERNAL_managedObject});
        }
        /// <summary>
        /// Takes no arguments but still allocates an empty object array, because Invoke always
        /// receives an argument array. clearSearchMaterialAttributeTbl below does the same.
        /// </summary>
        public static void clearOverwriteAttribute() {
            INTERNAL_clearOverwriteAttribute646620.Invoke(null, new object[]{});
        }
        public static void clearSearchMaterialAttributeTbl() {
            INTERNAL_clearSearchMaterialAttributeTbl646621.Invoke(null, new object[]{});
        }
        /// <summary>
        /// The value returned here is the engine's boolean result, even though the local is named
        /// after the contact point. The contact point is copied into a local, and that local is
        /// passed to the engine inside the argument array. The ref parameter is then assigned from
        /// the array slot the engine received.
        /// </summary>
        public static bool closest(via.physics.ConvexShape _shapeA, via.physics.ConvexShape _shapeB, ref via.physics.ContactPoint outputContactPoint) {
            via.physics.ConvexShape INTERNAL__shapeA = _shapeA;
            via.physics.ConvexShape INTERNAL__shapeB = _shapeB;
            via.physics.ContactPoint INTERNAL_outputContactPoint = outputContactPoint;
            // The array is kept in a named local, unlike most wrappers here, because slot 2 is
            // read again after the call. An array created inline would leave nothing to read the
            // updated contact point from.
            object[] INTERNAL_args = new object[]{INTERNAL__shapeA, INTERNAL__shapeB, INTERNAL_outputContactPoint};
            object __result = INTERNAL_closest646622.InvokeBoxed(typeof(bool), null, INTERNAL_args);
            bool _newoutputContactPoint = (bool) __result;
            // The engine may put a new value into slot 2. If it leaves the slot alone, the slot
            // still holds the value the caller passed, so the caller gets that value back.
            outputContactPoint = (via.physics.ContactPoint)INTERNAL_args[2];
            return _newoutputContactPoint;
        }
        /// <summary>
        /// Query and result object form of the closest-point search. The sphere shortcut below
        /// takes separate arguments instead.
        /// </summary>
        public static void closestShape(via.physics.ShapeClosestQuery query, via.physics.ShapeClosestResult result) {
            via.physics.ShapeClosestQuery INTERNAL_query = query;
            via.physics.ShapeClosestResult INTERNAL_result = result;
            INTERNAL_closestShape646623.Invoke(null, new object[]{INTERNAL_query, INTERNAL_result});
        }
        /// <summary>
        /// Argument order is sphere, options, filter, result. Unlike castSphere, there are no start
        /// and end positions.
        /// </summary>
        public static void closestSphere(via.Sphere sphere, uint options, via.physics.FilterInfo filter_info_ptr, via.physics.ShapeClosestResult result) {
            via.Sphere INTERNAL_sphere = sphere;
            uint INTERNAL_options = options;
            via.physics.FilterInfo INTERNAL_filter_info_ptr = filter_info_ptr;
            via.physics.ShapeClosestResult INTERNAL_result = result;
            INTERNAL_closestSphere646624.Invoke(null, new object[]{INTERNAL_sphere, INTERNAL_options, INTERNAL_filter_info_ptr, INTERNAL_result});
        }
        /// <summary>
        /// The return value is the engine's boolean, taken from the boxed result. The ref contact
        /// point is assigned back from the argument array entry after the call.
        /// </summary>
        public static bool contact(via.physics.ConvexShape _shapeA, via.vec3 _movementA, via.physics.ConvexShape _shapeB, via.vec3 _movementB, ref via.physics.ContactPoint _outputContactPoint) {
            via.physics.ConvexShape INTERNAL__shapeA = _shapeA;
            via.vec3 INTERNAL__movementA = _movementA;
            via.physics.ConvexShape INTERNAL__shapeB = _shapeB;
            via.vec3 INTERNAL__movementB = _movementB;
            via.physics.ContactPoint INTERNAL__outputContactPoint = _outputContactPoint;
            // The contact point sits in slot 4, after two shapes and two movement vectors, and
            // that slot is the one read back after the call.
            object[] INTERNAL_args = new object[]{INTERNAL__shapeA, INTERNAL__movementA, INTERNAL__shapeB, INTERNAL__movementB, INTERNAL__outputContactPoint};
            object __result = INTERNAL_contact646625.InvokeBoxed(typeof(bool), null, INTERNAL_args);
            bool _new_outputContactPoint = (bool) __result;
            _outputContactPoint = (via.physics.ContactPoint)INTERNAL_args[4];
            return _new_outputContactPoint;
        }
        /// <summary>
        /// Builds a FilterInfo from a CollisionFilterResourceHolder. FilterInfo is the parameter
        /// type that castCapsule, castSphere, castSphereAsync, closestSphere and both
        /// resolvePenetration overloads take.
        /// </summary>
        public static via.physics.FilterInfo createFilterInfo(via.physics.CollisionFilterResourceHolder handle) {
            via.physics.CollisionFilterResourceHolder INTERNAL_handle = handle;
            return (via.physics.FilterInfo)INTERNAL_createFilterInfo646626.InvokeBoxed(typeof(via.physics.FilterInfo), null, new object[]{INTERNAL_handle});
        }
        /// <summary>
        /// Returning form of getAreaPrimitive, like the one-argument castRay. The two overloads
        /// below fill a result object the caller supplies.
        /// </summary>
        public static via.physics.GetAreaPrimitiveResult getAreaPrimitive(via.physics.GetAreaPrimitiveQuery query) {
            via.physics.GetAreaPrimitiveQuery INTERNAL_query = query;
            return (via.physics.GetAreaPrimitiveResult)INTERNAL_getAreaPrimitive646627.InvokeBoxed(typeof(via.physics.GetAreaPrimitiveResult), null, new object[]{INTERNAL_query});
        }
        /// <summary>
        /// Result-object form. Nothing is read back from the array afterwards.
        /// </summary>
        public static void getAreaPrimitive(via.physics.GetAreaPrimitiveQuery query, via.physics.GetAreaPrimitiveResult result) {
            via.physics.GetAreaPrimitiveQuery INTERNAL_query = query;
            via.physics.GetAreaPrimitiveResult INTERNAL_result = result;
            INTERNAL_getAreaPrimitive646628.Invoke(null, new object[]{INTERNAL_query, INTERNAL_result});
        }
        /// <summary>
        /// Scene-first form of getAreaPrimitive.
        /// </summary>
        public static void getAreaPrimitive(via.Scene scene, via.physics.GetAreaPrimitiveQuery query, via.physics.GetAreaPrimitiveResult result) {
            via.Scene INTERNAL_scene = scene;
            via.physics.GetAreaPrimitiveQuery INTERNAL_query = query;
            via.physics.GetAreaPrimitiveResult INTERNAL_result = result;
            INTERNAL_getAreaPrimitive646629.Invoke(null, new object[]{INTERNAL_scene, INTERNAL_query, INTERNAL_result});
        }
        /// <summary>
        /// Each engine list here is reached through up to four static calls: get by index, get
        /// count, set by index and set count. For this list, all four use uint.
        /// </summary>
        public static uint getDrawMaterialAttributes(uint index) {
            uint INTERNAL_index = index;
            return (uint)INTERNAL_getDrawMaterialAttributes646630.InvokeBoxed(typeof(uint), null, new object[]{INTERNAL_index});
        }
        /// <summary>
        /// The count is returned as uint, while the DrawMaterialAttributes container's Count is
        /// int.
        /// </summary>
        public static uint getDrawMaterialAttributesCount() {
            return (uint)INTERNAL_getDrawMaterialAttributesCount646631.InvokeBoxed(typeof(uint), null, new object[]{});
        }
        /// <summary>
        /// Both index and count are int for this list, so a value from getErrorPolygonCountsCount
        /// can bound an index loop without a cast.
        /// </summary>
        public static int getErrorPolygonCounts(int index) {
            int INTERNAL_index = index;
            return (int)INTERNAL_getErrorPolygonCounts646632.InvokeBoxed(typeof(int), null, new object[]{INTERNAL_index});
        }
        public static int getErrorPolygonCountsCount() {
            return (int)INTERNAL_getErrorPolygonCountsCount646633.InvokeBoxed(typeof(int), null, new object[]{});
        }
        /// <summary>
        /// The index is int, but getForceFillModesCount returns ulong and setForceFillModesCount
        /// takes ulong. A count read as 10UL can be written back as it is, but it needs (int)
        /// before use as a bound for this index.
        /// </summary>
        public static int getForceFillModes(int index) {
            int INTERNAL_index = index;
            return (int)INTERNAL_getForceFillModes646634.InvokeBoxed(typeof(int), null, new object[]{INTERNAL_index});
        }
        public static ulong getForceFillModesCount() {
            return (ulong)INTERNAL_getForceFillModesCount646635.InvokeBoxed(typeof(ulong), null, new object[]{});
        }
        /// <summary>
        /// Index and count are uint, and the elements are strings.
        /// </summary>
        public static string getHiddenGameObjectTags(uint index) {
            uint INTERNAL_index = index;
            return (string)INTERNAL_getHiddenGameObjectTags646636.InvokeBoxed(typeof(string), null, new object[]{INTERNAL_index});
        }
        public static uint getHiddenGameObjectTagsCount() {
            return (uint)INTERNAL_getHiddenGameObjectTagsCount646637.InvokeBoxed(typeof(uint), null, new object[]{});
        }
        /// <summary>
        /// Reads one via.GameObject by uint index. The cast to via.GameObject must match the typeof
        /// passed to InvokeBoxed, or the cast fails.
        /// </summary>
        public static via.GameObject getHiddenGameObjects(uint index) {
            uint INTERNAL_index = index;
            return (via.GameObject)INTERNAL_getHiddenGameObjects646638.InvokeBoxed(typeof(via.GameObject), null, new object[]{INTERNAL_index});
        }
        public static uint getHiddenGameObjectsCount() {
            return (uint)INTERNAL_getHiddenGameObjectsCount646639.InvokeBoxed(typeof(uint), null, new object[]{});
        }
        /// <summary>
        /// Returns via.Color by uint index. The typeof argument and the cast must name the same
        /// type, because unboxing a value type to any other type throws InvalidCastException.
        /// </summary>
        public static via.Color getLayerColors(uint index) {
            uint INTERNAL_index = index;
            return (via.Color)INTERNAL_getLayerColors646640.InvokeBoxed(typeof(via.Color), null, new object[]{INTERNAL_index});
        }
        public static uint getLayerColorsCount() {
            return (uint)INTERNAL_getLayerColorsCount646641.InvokeBoxed(typeof(uint), null, new object[]{});
        }
        /// <summary>
        /// getLayerId has Guid and string overloads. getLayerIndex, further down, has uint hash,
        /// string and Guid overloads and calls separate engine methods. Callers whose consumer
        /// takes layer_id or layerId, such as getLayerName, getNumMasks and getMaskName, use the Id
        /// form. getMaskIndexInLayer takes a layerIndex.
        /// </summary>
        public static uint getLayerId(_System.Guid layer_guid) {
            _System.Guid INTERNAL_layer_guid = layer_guid;
            return (uint)INTERNAL_getLayerId646642.InvokeBoxed(typeof(uint), null, new object[]{INTERNAL_layer_guid});
        }
        /// <summary>
        /// A string argument selects the System.String overload. null also picks this overload,
        /// because Guid is a struct and null cannot convert to it.
        /// </summary>
        public static uint getLayerId(string layer_name_str) {
            string INTERNAL_layer_name_str = layer_name_str;
            return (uint)INTERNAL_getLayerId646643.InvokeBoxed(typeof(uint), null, new object[]{INTERNAL_layer_name_str});
        }
        /// <summary>
        /// A uint argument picks the hash overload. A constant int such as 5 converts implicitly to
        /// uint, so getLayerIndex(5) calls this hash overload and does not look up a name.
        /// </summary>
        public static uint getLayerIndex(uint layerNameHash) {
            uint INTERNAL_layerNameHash = layerNameHash;
            return (uint)INTERNAL_getLayerIndex646644.InvokeBoxed(typeof(uint), null, new object[]{INTERNAL_layerNameHash});
        }
        /// <summary>
        /// The string overload. A null literal resolves here, since neither uint nor Guid accepts
        /// null.
        /// </summary>
        public static uint getLayerIndex(string layerNameStr) {
            string INTERNAL_layerNameStr = layerNameStr;
            return (uint)INTERNAL_getLayerIndex646645.InvokeBoxed(typeof(uint), null, new object[]{INTERNAL_layerNameStr});
        }
        public static uint getLayerIndex(_System.Guid layerGuid) {
            _System.Guid INTERNAL_layerGuid = layerGuid;
            return (uint)INTERNAL_getLayerIndex646646.InvokeBoxed(typeof(uint), null, new object[]{INTERNAL_layerGuid});
        }
        /// <summary>
        /// getLayerName takes a layer id and has no count partner. getLayerNames takes a list index
        /// and pairs with getLayerNamesCount. Both take uint, so calling one in place of the other
        /// compiles without complaint.
        /// </summary>
        public static string getLayerName(uint layer_id) {
            uint INTERNAL_layer_id = layer_id;
            return (string)INTERNAL_getLayerName646647.InvokeBoxed(typeof(string), null, new object[]{INTERNAL_layer_id});
        }
        public static string getLayerNames(uint index) {
            uint INTERNAL_index = index;
            return (string)INTERNAL_getLayerNames646648.InvokeBoxed(typeof(string), null, new object[]{INTERNAL_index});
        }
        public static uint getLayerNamesCount() {
            return (uint)INTERNAL_getLayerNamesCount646649.InvokeBoxed(typeof(uint), null, new object[]{});
        }
        /// <summary>
        /// Same string and Guid pair as getLayerId. The three getMaskIndex overloads below also
        /// accept a uint hash.
        /// </summary>
        public static uint getMaskId(string mask_name_str) {
            string INTERNAL_mask_name_str = mask_name_str;
            return (uint)INTERNAL_getMaskId646650.InvokeBoxed(typeof(uint), null, new object[]{INTERNAL_mask_name_str});
        }
        public static uint getMaskId(_System.Guid mask_guid) {
            _System.Guid INTERNAL_mask_guid = mask_guid;
            return (uint)INTERNAL_getMaskId646651.InvokeBoxed(typeof(uint), null, new object[]{INTERNAL_mask_guid});
        }
        /// <summary>
        /// Three overloads, Guid, string and uint hash, each resolved into its own field, 646652,
        /// 646653 and 646654.
        /// </summary>
        public static uint getMaskIndex(_System.Guid maskGuid) {
            _System.Guid INTERNAL_maskGuid = maskGuid;
            return (uint)INTERNAL_getMaskIndex646652.InvokeBoxed(typeof(uint), null, new object[]{INTERNAL_maskGuid});
        }
        public static uint getMaskIndex(string maskNameStr) {
            string INTERNAL_maskNameStr = maskNameStr;
            return (uint)INTERNAL_getMaskIndex646653.InvokeBoxed(typeof(uint), null, new object[]{INTERNAL_maskNameStr});
        }
        public static uint getMaskIndex(uint maskNameHash) {
            uint INTERNAL_maskNameHash = maskNameHash;
            return (uint)INTERNAL_getMaskIndex646654.InvokeBoxed(typeof(uint), null, new object[]{INTERNAL_maskNameHash});
        }
        /// <summary>
        /// Layer index first, then the mask hash. Both are uint, so swapping them compiles
        /// silently.
        /// </summary>
        public static uint getMaskIndexInLayer(uint layerIndex, uint maskNameHash) {
            uint INTERNAL_layerIndex = layerIndex;
            uint INTERNAL_maskNameHash = maskNameHash;
            return (uint)INTERNAL_getMaskIndexInLayer646655.InvokeBoxed(typeof(uint), null, new object[]{INTERNAL_layerIndex, INTERNAL_maskNameHash});
        }
        /// <summary>
        /// String form of the in-layer mask lookup. The layer index still comes first.
        /// </summary>
        public static uint getMaskIndexInLayer(uint layerIndex, string maskNameStr) {
            uint INTERNAL_layerIndex = layerIndex;
            string INTERNAL_maskNameStr = maskNameStr;
            return (uint)INTERNAL_getMaskIndexInLayer646656.InvokeBoxed(typeof(uint), null, new object[]{INTERNAL_layerIndex, INTERNAL_maskNameStr});
        }
        /// <summary>
        /// Layer id first, then mask id. Both are uint, so the order is not checked by the
        /// compiler.
        /// </summary>
        public static string getMaskName(uint layer_id, uint mask_id) {
            uint INTERNAL_layer_id = layer_id;
            uint INTERNAL_mask_id = mask_id;
            return (string)INTERNAL_getMaskName646657.InvokeBoxed(typeof(string), null, new object[]{INTERNAL_layer_id, INTERNAL_mask_id});
        }
        /// <summary>
        /// String, Guid and uint hash overloads. A constant int argument selects the hash form, as
        /// with getLayerIndex.
        /// </summary>
        public static uint getMaterialAttributeIndex(string materialAttributeNameStr) {
            string INTERNAL_materialAttributeNameStr = materialAttributeNameStr;
            return (uint)INTERNAL_getMaterialAttributeIndex646658.InvokeBoxed(typeof(uint), null, new object[]{INTERNAL_materialAttributeNameStr});
        }
        public static uint getMaterialAttributeIndex(_System.Guid materialAttributeGuid) {
            _System.Guid INTERNAL_materialAttributeGuid = materialAttributeGuid;
            return (uint)INTERNAL_getMaterialAttributeIndex646659.InvokeBoxed(typeof(uint), null, new object[]{INTERNAL_materialAttributeGuid});
        }
        public static uint getMaterialAttributeIndex(uint materialAttributeNameHash) {
            uint INTERNAL_materialAttributeNameHash = materialAttributeNameHash;
            return (uint)INTERNAL_getMaterialAttributeIndex646660.InvokeBoxed(typeof(uint), null, new object[]{INTERNAL_materialAttributeNameHash});
        }
        /// <summary>
        /// Reverse of the index lookups: it turns a uint material attribute id into its name
        /// string.
        /// </summary>
        public static string getMaterialAttributeName(uint materialAttributeId) {
            uint INTERNAL_materialAttributeId = materialAttributeId;
            return (string)INTERNAL_getMaterialAttributeName646661.InvokeBoxed(typeof(string), null, new object[]{INTERNAL_materialAttributeId});
        }
        /// <summary>
        /// Guid and string overloads. getMaterialIdIndex below adds a uint hash overload.
        /// </summary>
        public static uint getMaterialId(_System.Guid material_guid) {
            _System.Guid INTERNAL_material_guid = material_guid;
            return (uint)INTERNAL_getMaterialId646662.InvokeBoxed(typeof(uint), null, new object[]{INTERNAL_material_guid});
        }
        public static uint getMaterialId(string material_name_str) {
            string INTERNAL_material_name_str = material_name_str;
            return (uint)INTERNAL_getMaterialId646663.InvokeBoxed(typeof(uint), null, new object[]{INTERNAL_material_name_str});
        }
        /// <summary>
        /// Returns a via.Color by uint index. It pairs with getMaterialIdColorsCount and the
        /// MaterialIdColors container.
        /// </summary>
        public static via.Color getMaterialIdColors(uint index) {
            uint INTERNAL_index = index;
            return (via.Color)INTERNAL_getMaterialIdColors646664.InvokeBoxed(typeof(via.Color), null, new object[]{INTERNAL_index});
        }
        public static uint getMaterialIdColorsCount() {
            return (uint)INTERNAL_getMaterialIdColorsCount646665.InvokeBoxed(typeof(uint), null, new object[]{});
        }
        /// <summary>
        /// Three overloads, uint hash, Guid and string, resolved into fields 646666, 646667 and
        /// 646668 in that order.
        /// </summary>
        public static uint getMaterialIdIndex(uint materialIdNameHash) {
            uint INTERNAL_materialIdNameHash = materialIdNameHash;
            return (uint)INTERNAL_getMaterialIdIndex646666.InvokeBoxed(typeof(uint), null, new object[]{INTERNAL_materialIdNameHash});
        }
        public static uint getMaterialIdIndex(_System.Guid materialIdGuid) {
            _System.Guid INTERNAL_materialIdGuid = materialIdGuid;
            return (uint)INTERNAL_getMaterialIdIndex646667.InvokeBoxed(typeof(uint), null, new object[]{INTERNAL_materialIdGuid});
        }
        public static uint getMaterialIdIndex(string materialIdNameStr) {
            string INTERNAL_materialIdNameStr = materialIdNameStr;
            return (uint)INTERNAL_getMaterialIdIndex646668.InvokeBoxed(typeof(uint), null, new object[]{INTERNAL_materialIdNameStr});
        }
        /// <summary>
        /// Turns a uint material id into its name. DrawMaterialId is an int, so passing it here
        /// needs a cast.
        /// </summary>
        public static string getMaterialIdName(uint material_id) {
            uint INTERNAL_material_id = material_id;
            return (string)INTERNAL_getMaterialIdName646669.InvokeBoxed(typeof(string), null, new object[]{INTERNAL_material_id});
        }
        /// <summary>
        /// Takes a layer id and not a list index. updateNumCollidables is the parameterless static
        /// call with the matching name.
        /// </summary>
        public static uint getNumCollidables(uint layerId) {
            uint INTERNAL_layerId = layerId;
            return (uint)INTERNAL_getNumCollidables646670.InvokeBoxed(typeof(uint), null, new object[]{INTERNAL_layerId});
        }
        /// <summary>
        /// Takes the same layer_id that getMaskName takes as its first argument.
        /// </summary>
        public static uint getNumMasks(uint layer_id) {
            uint INTERNAL_layer_id = layer_id;
            return (uint)INTERNAL_getNumMasks646671.InvokeBoxed(typeof(uint), null, new object[]{INTERNAL_layer_id});
        }
        /// <summary>
        /// Takes a layerId, unlike the other indexed list getters, which take an index.
        /// getNumPolygonsCount returns the uint count that pairs with it.
        /// </summary>
        public static uint getNumPolygons(uint layerId) {
            uint INTERNAL_layerId = layerId;
            return (uint)INTERNAL_getNumPolygons646672.InvokeBoxed(typeof(uint), null, new object[]{INTERNAL_layerId});
        }
        public static uint getNumPolygonsCount() {
            return (uint)INTERNAL_getNumPolygonsCount646673.InvokeBoxed(typeof(uint), null, new object[]{});
        }
        /// <summary>
        /// The preset getters all take a uint presetIndex. getPresetIndex returns int while
        /// NumPresets is uint, so a value from one needs a cast before use with the other.
        /// </summary>
        public static via.Color getPresetColor(uint index) {
            uint INTERNAL_index = index;
            return (via.Color)INTERNAL_getPresetColor646674.InvokeBoxed(typeof(via.Color), null, new object[]{INTERNAL_index});
        }
        public static string getPresetDisplayName(uint presetIndex) {
            uint INTERNAL_presetIndex = presetIndex;
            return (string)INTERNAL_getPresetDisplayName646675.InvokeBoxed(typeof(string), null, new object[]{INTERNAL_presetIndex});
        }
        /// <summary>
        /// getPresetIndex returns int, unlike every other index lookup here, all of which return
        /// uint. A signed result leaves room for negative values, which a uint index cannot hold.
        /// Check the sign before casting the result to uint for the preset getters.
        /// </summary>
        public static int getPresetIndex(_System.Guid presetGuid) {
            _System.Guid INTERNAL_presetGuid = presetGuid;
            return (int)INTERNAL_getPresetIndex646676.InvokeBoxed(typeof(int), null, new object[]{INTERNAL_presetGuid});
        }
        public static int getPresetIndex(string presetNameStr) {
            string INTERNAL_presetNameStr = presetNameStr;
            return (int)INTERNAL_getPresetIndex646677.InvokeBoxed(typeof(int), null, new object[]{INTERNAL_presetNameStr});
        }
        /// <summary>
        /// With three overloads, a constant int argument picks this uint hash form. A string or a
        /// Guid selects the other two.
        /// </summary>
        public static int getPresetIndex(uint presetNameHash) {
            uint INTERNAL_presetNameHash = presetNameHash;
            return (int)INTERNAL_getPresetIndex646678.InvokeBoxed(typeof(int), null, new object[]{INTERNAL_presetNameHash});
        }
        /// <summary>
        /// The A, B and C getters, together with getPresetMaterialId and getPresetmaskBits, return
        /// the five uints that searchPresetIndex takes, in the order mask, material id, A, B, C.
        /// </summary>
        public static uint getPresetMaterialAttributeA(uint presetIndex) {
            uint INTERNAL_presetIndex = presetIndex;
            return (uint)INTERNAL_getPresetMaterialAttributeA646679.InvokeBoxed(typeof(uint), null, new object[]{INTERNAL_presetIndex});
        }
        public static uint getPresetMaterialAttributeB(uint presetIndex) {
            uint INTERNAL_presetIndex = presetIndex;
            return (uint)INTERNAL_getPresetMaterialAttributeB646680.InvokeBoxed(typeof(uint), null, new object[]{INTERNAL_presetIndex});
        }
        public static uint getPresetMaterialAttributeC(uint presetIndex) {
            uint INTERNAL_presetIndex = presetIndex;
            return (uint)INTERNAL_getPresetMaterialAttributeC646681.InvokeBoxed(typeof(uint), null, new object[]{INTERNAL_presetIndex});
        }
        public static uint getPresetMaterialId(uint presetIndex) {
            uint INTERNAL_presetIndex = presetIndex;
            return (uint)INTERNAL_getPresetMaterialId646682.InvokeBoxed(typeof(uint), null, new object[]{INTERNAL_presetIndex});
        }
        public static string getPresetName(uint presetIndex) {
            uint INTERNAL_presetIndex = presetIndex;
            return (string)INTERNAL_getPresetName646683.InvokeBoxed(typeof(string), null, new object[]{INTERNAL_presetIndex});
        }
        /// <summary>
        /// The name is written with a lowercase m in maskBits, both here and in the signature
        /// resolved for it. It has to keep that spelling to match.
        /// </summary>
        public static uint getPresetmaskBits(uint presetIndex) {
            uint INTERNAL_presetIndex = presetIndex;
            return (uint)INTERNAL_getPresetmaskBits646684.InvokeBoxed(typeof(uint), null, new object[]{INTERNAL_presetIndex});
        }
        /// <summary>
        /// Returns one SearchCollisionInfo by uint index. The same records are reachable through
        /// the SearchCollisionInfos container, whose indexer takes an int.
        /// </summary>
        public static via.physics.System.SearchCollisionInfo getSearchCollisionInfos(uint index) {
            uint INTERNAL_index = index;
            return (via.physics.System.SearchCollisionInfo)INTERNAL_getSearchCollisionInfos646685.InvokeBoxed(typeof(via.physics.System.SearchCollisionInfo), null, new object[]{INTERNAL_index});
        }
        public static uint getSearchCollisionInfosCount() {
            return (uint)INTERNAL_getSearchCollisionInfosCount646686.InvokeBoxed(typeof(uint), null, new object[]{});
        }
        /// <summary>
        /// Returns one SearchMaterialAttributeInfo by uint index. It pairs with
        /// getSearchMaterialAttributeInfosCount.
        /// </summary>
        public static via.physics.System.SearchMaterialAttributeInfo getSearchMaterialAttributeInfos(uint index) {
            uint INTERNAL_index = index;
            return (via.physics.System.SearchMaterialAttributeInfo)INTERNAL_getSearchMaterialAttributeInfos646687.InvokeBoxed(typeof(via.physics.System.SearchMaterialAttributeInfo), null, new object[]{INTERNAL_index});
        }
        public static uint getSearchMaterialAttributeInfosCount() {
            return (uint)INTERNAL_getSearchMaterialAttributeInfosCount646688.InvokeBoxed(typeof(uint), null, new object[]{});
        }
        /// <summary>
        /// int index, like ErrorPolygonCounts. The two lists are separate engine calls with
        /// identical signatures.
        /// </summary>
        public static int getWarningPolygonCounts(int index) {
            int INTERNAL_index = index;
            return (int)INTERNAL_getWarningPolygonCounts646689.InvokeBoxed(typeof(int), null, new object[]{INTERNAL_index});
        }
        public static int getWarningPolygonCountsCount() {
            return (int)INTERNAL_getWarningPolygonCountsCount646690.InvokeBoxed(typeof(int), null, new object[]{});
        }
        /// <summary>
        /// Parameterless boolean query. Like every getter here, it still allocates an empty
        /// argument array.
        /// </summary>
        public static bool hasInstance() {
            return (bool)INTERNAL_hasInstance646691.InvokeBoxed(typeof(bool), null, new object[]{});
        }
        /// <summary>
        /// hasNotify and hasSyncNotify take the same via.Component argument and call separately
        /// resolved methods.
        /// </summary>
        public static bool hasNotify(via.Component componentPtr) {
            via.Component INTERNAL_componentPtr = componentPtr;
            return (bool)INTERNAL_hasNotify646692.InvokeBoxed(typeof(bool), null, new object[]{INTERNAL_componentPtr});
        }
        public static bool hasSyncNotify(via.Component componentPtr) {
            via.Component INTERNAL_componentPtr = componentPtr;
            return (bool)INTERNAL_hasSyncNotify646693.InvokeBoxed(typeof(bool), null, new object[]{INTERNAL_componentPtr});
        }
        /// <summary>
        /// Takes an int frustumInfoId and a Colliders object. updateFrustumInfo is the only call
        /// here that returns an int and takes frustum parameters.
        /// </summary>
        public static bool isInside(int frustumInfoId, via.physics.Colliders collidersPtr) {
            int INTERNAL_frustumInfoId = frustumInfoId;
            via.physics.Colliders INTERNAL_collidersPtr = collidersPtr;
            return (bool)INTERNAL_isInside646694.InvokeBoxed(typeof(bool), null, new object[]{INTERNAL_frustumInfoId, INTERNAL_collidersPtr});
        }
        /// <summary>
        /// Takes a string. The overwrite setters further down, together with
        /// addOverwriteAttributeShape and clearOverwriteAttribute, each forward one argument group.
        /// None of them keeps anything on the managed side, so any combined overwrite setting lives
        /// in the engine.
        /// </summary>
        public static void overwriteAttribute(string uniqueNameStr) {
            string INTERNAL_uniqueNameStr = uniqueNameStr;
            INTERNAL_overwriteAttribute646695.Invoke(null, new object[]{INTERNAL_uniqueNameStr});
        }
        /// <summary>
        /// Query and result object form, like castShape. There is no scene overload.
        /// </summary>
        public static void queryAabb(via.physics.AabbQuery query, via.physics.AabbResult result) {
            via.physics.AabbQuery INTERNAL_query = query;
            via.physics.AabbResult INTERNAL_result = result;
            INTERNAL_queryAabb646696.Invoke(null, new object[]{INTERNAL_query, INTERNAL_result});
        }
        /// <summary>
        /// This has the same shape as closest and contact. The boolean comes from the engine, and
        /// the ref sphere is reassigned from the argument array entry after the call.
        /// </summary>
        public static bool resolvePenetration(ref via.Sphere sphere, via.physics.FilterInfo filterInfoPtr) {
            via.Sphere INTERNAL_sphere = sphere;
            via.physics.FilterInfo INTERNAL_filterInfoPtr = filterInfoPtr;
            object[] INTERNAL_args = new object[]{INTERNAL_sphere, INTERNAL_filterInfoPtr};
            object __result = INTERNAL_resolvePenetration646697.InvokeBoxed(typeof(bool), null, INTERNAL_args);
            bool _new_sphere = (bool) __result;
            sphere = (via.Sphere)INTERNAL_args[0];
            return _new_sphere;
        }
        /// <summary>
        /// Capsule overload of resolvePenetration, resolved into INTERNAL_resolvePenetration646698.
        /// The ref capsule is reassigned from slot 0 after the call. If the engine leaves that slot
        /// alone, the caller keeps the capsule it passed.
        /// </summary>
        public static bool resolvePenetration(ref via.Capsule capsule, via.physics.FilterInfo filterInfoPtr) {
            via.Capsule INTERNAL_capsule = capsule;
            via.physics.FilterInfo INTERNAL_filterInfoPtr = filterInfoPtr;
            object[] INTERNAL_args = new object[]{INTERNAL_capsule, INTERNAL_filterInfoPtr};
            object __result = INTERNAL_resolvePenetration646698.InvokeBoxed(typeof(bool), null, INTERNAL_args);
            bool _new_capsule = (bool) __result;
            capsule = (via.Capsule)INTERNAL_args[0];
            return _new_capsule;
        }
        /// <summary>
        /// Parameterless and returns nothing. It shares the LayerColors stem with getLayerColors,
        /// setLayerColors and the container property.
        /// </summary>
        public static void restoreLayerColors() {
            INTERNAL_restoreLayerColors646699.Invoke(null, new object[]{});
        }
        /// <summary>
        /// Five uints in the order mask bits, material id, A, B, C, so a swap compiles. The result
        /// is uint, while getPresetIndex returns int. Feeding in values read from one preset
        /// through getPresetmaskBits, getPresetMaterialId and the three attribute getters keeps the
        /// same order.
        /// </summary>
        public static uint searchPresetIndex(uint maskBit, uint materialId, uint matAttributeA, uint matAttributeB, uint matAttributeC) {
            uint INTERNAL_maskBit = maskBit;
            uint INTERNAL_materialId = materialId;
            uint INTERNAL_matAttributeA = matAttributeA;
            uint INTERNAL_matAttributeB = matAttributeB;
            uint INTERNAL_matAttributeC = matAttributeC;
            return (uint)INTERNAL_searchPresetIndex646700.InvokeBoxed(typeof(uint), null, new object[]{INTERNAL_maskBit, INTERNAL_materialId, INTERNAL_matAttributeA, INTERNAL_matAttributeB, INTERNAL_matAttributeC});
        }
        /// <summary>
        /// Index then value, both uint. Swapping them compiles and writes the wrong slot.
        /// </summary>
        public static void setDrawMaterialAttributes(uint index, uint value) {
            uint INTERNAL_index = index;
            uint INTERNAL_value = value;
            INTERNAL_setDrawMaterialAttributes646701.Invoke(null, new object[]{INTERNAL_index, INTERNAL_value});
        }
        /// <summary>
        /// Sets the list length as a uint. The DrawMaterialAttributes container exposes Count as an
        /// int getter only.
        /// </summary>
        public static void setDrawMaterialAttributesCount(uint value) {
            uint INTERNAL_value = value;
            INTERNAL_setDrawMaterialAttributesCount646702.Invoke(null, new object[]{INTERNAL_value});
        }
        /// <summary>
        /// int index and int value, matching getErrorPolygonCounts.
        /// </summary>
        public static void setErrorPolygonCounts(int index, int value) {
            int INTERNAL_index = index;
            int INTERNAL_value = value;
            INTERNAL_setErrorPolygonCounts646703.Invoke(null, new object[]{INTERNAL_index, INTERNAL_value});
        }
        /// <summary>
        /// int count, matching getErrorPolygonCountsCount.
        /// </summary>
        public static void setErrorPolygonCountsCount(int value) {
            int INTERNAL_value = value;
            INTERNAL_setErrorPolygonCountsCount646704.Invoke(null, new object[]{INTERNAL_value});
        }
        /// <summary>
        /// int index and int value. The values are plain int, even though ForceFillMode is an enum
        /// property.
        /// </summary>
        public static void setForceFillModes(int index, int value) {
            int INTERNAL_index = index;
            int INTERNAL_value = value;
            INTERNAL_setForceFillModes646705.Invoke(null, new object[]{INTERNAL_index, INTERNAL_value});
        }
        /// <summary>
        /// The count is a ulong here, while the index in setForceFillModes is an int. Any count
        /// above int.MaxValue could not be reached by index.
        /// </summary>
        public static void setForceFillModesCount(ulong value) {
            ulong INTERNAL_value = value;
            INTERNAL_setForceFillModesCount646706.Invoke(null, new object[]{INTERNAL_value});
        }
        /// <summary>
        /// Index then tag string.
        /// </summary>
        public static void setHiddenGameObjectTags(uint index, string value) {
            uint INTERNAL_index = index;
            string INTERNAL_value = value;
            INTERNAL_setHiddenGameObjectTags646707.Invoke(null, new object[]{INTERNAL_index, INTERNAL_value});
        }
        /// <summary>
        /// uint count for the tag list.
        /// </summary>
        public static void setHiddenGameObjectTagsCount(uint value) {
            uint INTERNAL_value = value;
            INTERNAL_setHiddenGameObjectTagsCount646708.Invoke(null, new object[]{INTERNAL_value});
        }
        /// <summary>
        /// Index then via.GameObject.
        /// </summary>
        public static void setHiddenGameObjects(uint index, via.GameObject value) {
            uint INTERNAL_index = index;
            via.GameObject INTERNAL_value = value;
            INTERNAL_setHiddenGameObjects646709.Invoke(null, new object[]{INTERNAL_index, INTERNAL_value});
        }
        /// <summary>
        /// uint count for the object list.
        /// </summary>
        public static void setHiddenGameObjectsCount(uint value) {
            uint INTERNAL_value = value;
            INTERNAL_setHiddenGameObjectsCount646710.Invoke(null, new object[]{INTERNAL_value});
        }
        /// <summary>
        /// uint index then via.Color. restoreLayerColors is the separate parameterless call in this
        /// group.
        /// </summary>
        public static void setLayerColors(uint index, via.Color value) {
            uint INTERNAL_index = index;
            via.Color INTERNAL_value = value;
            INTERNAL_setLayerColors646711.Invoke(null, new object[]{INTERNAL_index, INTERNAL_value});
        }
        /// <summary>
        /// uint count for the layer color list.
        /// </summary>
        public static void setLayerColorsCount(uint value) {
            uint INTERNAL_value = value;
            INTERNAL_setLayerColorsCount646712.Invoke(null, new object[]{INTERNAL_value});
        }
        /// <summary>
        /// Same shape as setLayerColors, for the material id color list.
        /// </summary>
        public static void setMaterialIdColors(uint index, via.Color value) {
            uint INTERNAL_index = index;
            via.Color INTERNAL_value = value;
            INTERNAL_setMaterialIdColors646713.Invoke(null, new object[]{INTERNAL_index, INTERNAL_value});
        }
        /// <summary>
        /// uint count for the material id color list.
        /// </summary>
        public static void setMaterialIdColorsCount(uint value) {
            uint INTERNAL_value = value;
            INTERNAL_setMaterialIdColorsCount646714.Invoke(null, new object[]{INTERNAL_value});
        }
        /// <summary>
        /// Takes a layer index, such as a value from getLayerIndex, and not a layer id.
        /// </summary>
        public static void setOverwriteAttributeLayer(uint layerIndex) {
            uint INTERNAL_layerIndex = layerIndex;
            INTERNAL_setOverwriteAttributeLayer646715.Invoke(null, new object[]{INTERNAL_layerIndex});
        }
        /// <summary>
        /// One uint of mask bits, 32 positions.
        /// </summary>
        public static void setOverwriteAttributeMaskBits(uint maskBits) {
            uint INTERNAL_maskBits = maskBits;
            INTERNAL_setOverwriteAttributeMaskBits646716.Invoke(null, new object[]{INTERNAL_maskBits});
        }
        /// <summary>
        /// Three uints in the order A, B, C. The order is not checked by the compiler.
        /// </summary>
        public static void setOverwriteAttributeMaterialAttribute(uint materialAttributeA, uint materialAttributeB, uint materialAttributeC) {
            uint INTERNAL_materialAttributeA = materialAttributeA;
            uint INTERNAL_materialAttributeB = materialAttributeB;
            uint INTERNAL_materialAttributeC = materialAttributeC;
            INTERNAL_setOverwriteAttributeMaterialAttribute646717.Invoke(null, new object[]{INTERNAL_materialAttributeA, INTERNAL_materialAttributeB, INTERNAL_materialAttributeC});
        }
        /// <summary>
        /// One uint material id.
        /// </summary>
        public static void setOverwriteAttributeMaterialId(uint materialId) {
            uint INTERNAL_materialId = materialId;
            INTERNAL_setOverwriteAttributeMaterialId646718.Invoke(null, new object[]{INTERNAL_materialId});
        }
        /// <summary>
        /// Takes one of Overwrite (0), Add (1) or Reset (2).
        /// </summary>
        public static void setOverwriteAttributePaintType(via.physics.System.PaintType paintType) {
            via.physics.System.PaintType INTERNAL_paintType = paintType;
            INTERNAL_setOverwriteAttributePaintType646719.Invoke(null, new object[]{INTERNAL_paintType});
        }
        /// <summary>
        /// Only a string form exists for this setter, while getPresetIndex also accepts a Guid or a
        /// uint hash.
        /// </summary>
        public static void setOverwriteAttributePreset(string presetNameStr) {
            string INTERNAL_presetNameStr = presetNameStr;
            INTERNAL_setOverwriteAttributePreset646720.Invoke(null, new object[]{INTERNAL_presetNameStr});
        }
        /// <summary>
        /// Index then record. The index is uint, while the SearchCollisionInfos container indexer
        /// is int.
        /// </summary>
        public static void setSearchCollisionInfos(uint index, via.physics.System.SearchCollisionInfo value) {
            uint INTERNAL_index = index;
            via.physics.System.SearchCollisionInfo INTERNAL_value = value;
            INTERNAL_setSearchCollisionInfos646721.Invoke(null, new object[]{INTERNAL_index, INTERNAL_value});
        }
        /// <summary>
        /// uint count for the search collision list.
        /// </summary>
        public static void setSearchCollisionInfosCount(uint value) {
            uint INTERNAL_value = value;
            INTERNAL_setSearchCollisionInfosCount646722.Invoke(null, new object[]{INTERNAL_value});
        }
        /// <summary>
        /// Index then record.
        /// </summary>
        public static void setSearchMaterialAttributeInfos(uint index, via.physics.System.SearchMaterialAttributeInfo value) {
            uint INTERNAL_index = index;
            via.physics.System.SearchMaterialAttributeInfo INTERNAL_value = value;
            INTERNAL_setSearchMaterialAttributeInfos646723.Invoke(null, new object[]{INTERNAL_index, INTERNAL_value});
        }
        /// <summary>
        /// uint count for the material attribute search list.
        /// </summary>
        public static void setSearchMaterialAttributeInfosCount(uint value) {
            uint INTERNAL_value = value;
            INTERNAL_setSearchMaterialAttributeInfosCount646724.Invoke(null, new object[]{INTERNAL_value});
        }
        /// <summary>
        /// int index and value, matching getWarningPolygonCounts.
        /// </summary>
        public static void setWarningPolygonCounts(int index, int value) {
            int INTERNAL_index = index;
            int INTERNAL_value = value;
            INTERNAL_setWarningPolygonCounts646725.Invoke(null, new object[]{INTERNAL_index, INTERNAL_value});
        }
        /// <summary>
        /// int count for the warning list.
        /// </summary>
        public static void setWarningPolygonCountsCount(int value) {
            int INTERNAL_value = value;
            INTERNAL_setWarningPolygonCountsCount646726.Invoke(null, new object[]{INTERNAL_value});
        }
        /// <summary>
        /// Arguments are camera, near, then far, both floats, so a swap of near and far compiles.
        /// The int returned is the only int that any frustum call here produces.
        /// </summary>
        public static int updateFrustumInfo(via.Camera cameraPtr, float nearClipPlane, float farClipPlane) {
            via.Camera INTERNAL_cameraPtr = cameraPtr;
            float INTERNAL_nearClipPlane = nearClipPlane;
            float INTERNAL_farClipPlane = farClipPlane;
            return (int)INTERNAL_updateFrustumInfo646727.InvokeBoxed(typeof(int), null, new object[]{INTERNAL_cameraPtr, INTERNAL_nearClipPlane, INTERNAL_farClipPlane});
        }
        /// <summary>
        /// Parameterless. getNumCollidables is the getter with the matching stem.
        /// </summary>
        public static void updateNumCollidables() {
            INTERNAL_updateNumCollidables646728.Invoke(null, new object[]{});
        }
        /// <summary>
        /// Parameterless. getNumPolygons and getNumPolygonsCount are the getters with the matching
        /// stem.
        /// </summary>
        public static void updateNumPolygons() {
            INTERNAL_updateNumPolygons646729.Invoke(null, new object[]{});
        }
        /// <summary>
        /// Each static property accessor calls its own resolved method: the getter uses
        /// INTERNAL_TelemetryRegionName646730 (get_TelemetryRegionName) and the setter uses 646731
        /// (set_TelemetryRegionName). The same getter and setter field pairing holds for every
        /// settable property below.
        /// </summary>
        public static string TelemetryRegionName {
            get {
                return (string)INTERNAL_TelemetryRegionName646730.InvokeBoxed(typeof(string), null, new object[]{});
            }
            set {
                string INTERNAL_value = value;
                INTERNAL_TelemetryRegionName646731.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        /// <summary>
        /// Getter only, because the static constructor resolves get_MaxWorker and no setter.
        /// </summary>
        public static int MaxWorker {
            get {
                return (int)INTERNAL_MaxWorker646732.InvokeBoxed(typeof(int), null, new object[]{});
            }
        }
        /// <summary>
        /// Boolean property with separate get and set engine methods.
        /// </summary>
        public static bool IgnoreDefault {
            get {
                return (bool)INTERNAL_IgnoreDefault646733.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_IgnoreDefault646734.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        /// <summary>
        /// Getter only.
        /// </summary>
        public static bool NewbieMode {
            get {
                return (bool)INTERNAL_NewbieMode646735.InvokeBoxed(typeof(bool), null, new object[]{});
            }
        }
        /// <summary>
        /// Settable string, while CollisionDefinition further down is a read-only resource holder.
        /// The two are separate engine properties.
        /// </summary>
        public static string CollisionDefinitionPath {
            get {
                return (string)INTERNAL_CollisionDefinitionPath646736.InvokeBoxed(typeof(string), null, new object[]{});
            }
            set {
                string INTERNAL_value = value;
                INTERNAL_CollisionDefinitionPath646737.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        /// <summary>
        /// Boolean pair, get_DependGameObject and set_DependGameObject.
        /// </summary>
        public static bool DependGameObject {
            get {
                return (bool)INTERNAL_DependGameObject646738.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_DependGameObject646739.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        /// <summary>
        /// Boolean pair. It is one of the longest property names here and must match its get_ and
        /// set_ lookups exactly.
        /// </summary>
        public static bool MakeRequestSetColliderDependentOnGameObjectUpdate {
            get {
                return (bool)INTERNAL_MakeRequestSetColliderDependentOnGameObjectUpdate646740.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_MakeRequestSetColliderDependentOnGameObjectUpdate646741.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        /// <summary>
        /// OneCollectComponents and CollectComponentsOnce are separate engine properties with their
        /// own accessors. Setting one does not touch the other in these wrappers.
        /// </summary>
        public static bool OneCollectComponents {
            get {
                return (bool)INTERNAL_OneCollectComponents646742.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_OneCollectComponents646743.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        public static bool CollectComponentsOnce {
            get {
                return (bool)INTERNAL_CollectComponentsOnce646744.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_CollectComponentsOnce646745.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        /// <summary>
        /// Boolean pair.
        /// </summary>
        public static bool ForceNotification {
            get {
                return (bool)INTERNAL_ForceNotification646746.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_ForceNotification646747.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        /// <summary>
        /// int count with a setter.
        /// </summary>
        public static int NumCastAsyncNormalThreads {
            get {
                return (int)INTERNAL_NumCastAsyncNormalThreads646748.InvokeBoxed(typeof(int), null, new object[]{});
            }
            set {
                int INTERNAL_value = value;
                INTERNAL_NumCastAsyncNormalThreads646749.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        /// <summary>
        /// CastRayAsyncLimit and CastSphereAsyncLimit are separate int properties.
        /// NumCastAsyncNormalThreads is independent of both.
        /// </summary>
        public static int CastRayAsyncLimit {
            get {
                return (int)INTERNAL_CastRayAsyncLimit646750.InvokeBoxed(typeof(int), null, new object[]{});
            }
            set {
                int INTERNAL_value = value;
                INTERNAL_CastRayAsyncLimit646751.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        public static int CastSphereAsyncLimit {
            get {
                return (int)INTERNAL_CastSphereAsyncLimit646752.InvokeBoxed(typeof(int), null, new object[]{});
            }
            set {
                int INTERNAL_value = value;
                INTERNAL_CastSphereAsyncLimit646753.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        /// <summary>
        /// Getter only. The result is cast to CollisionDefinitionResourceHolder, which must match
        /// the typeof passed to InvokeBoxed.
        /// </summary>
        public static via.physics.CollisionDefinitionResourceHolder CollisionDefinition {
            get {
                return (via.physics.CollisionDefinitionResourceHolder)INTERNAL_CollisionDefinition646754.InvokeBoxed(typeof(via.physics.CollisionDefinitionResourceHolder), null, new object[]{});
            }
        }
        /// <summary>
        /// Boolean flag. ExecuteCountInConstruct below is a separate int property.
        /// </summary>
        public static bool ExecuteAllComponentsInConstruct {
            get {
                return (bool)INTERNAL_ExecuteAllComponentsInConstruct646755.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_ExecuteAllComponentsInConstruct646756.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        /// <summary>
        /// int pair.
        /// </summary>
        public static int ExecuteCountInConstruct {
            get {
                return (int)INTERNAL_ExecuteCountInConstruct646757.InvokeBoxed(typeof(int), null, new object[]{});
            }
            set {
                int INTERNAL_value = value;
                INTERNAL_ExecuteCountInConstruct646758.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        /// <summary>
        /// DevelopDraw through UpdateCollidableWhileEditing are plain getter and setter pairs over
        /// engine values of bool, int, uint, ulong, float and struct types. Each cast matches the
        /// typeof argument in the same line.
        /// </summary>
        public static bool DevelopDraw {
            get {
                return (bool)INTERNAL_DevelopDraw646759.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_DevelopDraw646760.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        public static bool HiddenUnselectedGameObject {
            get {
                return (bool)INTERNAL_HiddenUnselectedGameObject646761.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_HiddenUnselectedGameObject646762.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        /// <summary>
        /// Getter only, returning the container. The static getHiddenGameObjects and
        /// setHiddenGameObjects reach elements by uint index without it.
        /// </summary>
        public static via.physics.System.WrappedArrayContainer_HiddenGameObjects HiddenGameObjects {
            get {
                return (via.physics.System.WrappedArrayContainer_HiddenGameObjects)INTERNAL_HiddenGameObjects646763.InvokeBoxed(typeof(via.physics.System.WrappedArrayContainer_HiddenGameObjects), null, new object[]{});
            }
        }
        /// <summary>
        /// Getter only, returning the tag container.
        /// </summary>
        public static via.physics.System.WrappedArrayContainer_HiddenGameObjectTags HiddenGameObjectTags {
            get {
                return (via.physics.System.WrappedArrayContainer_HiddenGameObjectTags)INTERNAL_HiddenGameObjectTags646764.InvokeBoxed(typeof(via.physics.System.WrappedArrayContainer_HiddenGameObjectTags), null, new object[]{});
            }
        }
        public static bool SelectedGameObjectDraw {
            get {
                return (bool)INTERNAL_SelectedGameObjectDraw646765.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_SelectedGameObjectDraw646766.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        public static bool ForceDevelopDraw {
            get {
                return (bool)INTERNAL_ForceDevelopDraw646767.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_ForceDevelopDraw646768.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        /// <summary>
        /// A ulong holds 64 bit positions, twice the 32 of the uint DrawMaskBits. A value such as
        /// 1UL &lt;&lt; 40 fits here and would not fit a uint.
        /// </summary>
        public static ulong DevelopDrawLayerBits {
            get {
                return (ulong)INTERNAL_DevelopDrawLayerBits646769.InvokeBoxed(typeof(ulong), null, new object[]{});
            }
            set {
                ulong INTERNAL_value = value;
                INTERNAL_DevelopDrawLayerBits646770.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        /// <summary>
        /// ulong, like DevelopDrawLayerBits and DrawCollidableNameBits.
        /// </summary>
        public static ulong IgnoreLayerBits {
            get {
                return (ulong)INTERNAL_IgnoreLayerBits646771.InvokeBoxed(typeof(ulong), null, new object[]{});
            }
            set {
                ulong INTERNAL_value = value;
                INTERNAL_IgnoreLayerBits646772.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        /// <summary>
        /// Typed via.physics.ForceFillMode. The ForceFillModes container below holds plain ints
        /// instead.
        /// </summary>
        public static via.physics.ForceFillMode ForceFillMode {
            get {
                return (via.physics.ForceFillMode)INTERNAL_ForceFillMode646773.InvokeBoxed(typeof(via.physics.ForceFillMode), null, new object[]{});
            }
            set {
                via.physics.ForceFillMode INTERNAL_value = value;
                INTERNAL_ForceFillMode646774.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        public static via.physics.System.WrappedArrayContainer_ForceFillModes ForceFillModes {
            get {
                return (via.physics.System.WrappedArrayContainer_ForceFillModes)INTERNAL_ForceFillModes646775.InvokeBoxed(typeof(via.physics.System.WrappedArrayContainer_ForceFillModes), null, new object[]{});
            }
        }
        /// <summary>
        /// float with a setter. Nothing here limits its range.
        /// </summary>
        public static float ForceDevelopDrawAlpha {
            get {
                return (float)INTERNAL_ForceDevelopDrawAlpha646776.InvokeBoxed(typeof(float), null, new object[]{});
            }
            set {
                float INTERNAL_value = value;
                INTERNAL_ForceDevelopDrawAlpha646777.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        /// <summary>
        /// ZTest and ZWrite are separate from SearchCollisionZTest and SearchCollisionZWrite
        /// further down.
        /// </summary>
        public static bool ZTest {
            get {
                return (bool)INTERNAL_ZTest646778.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_ZTest646779.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        public static bool ZWrite {
            get {
                return (bool)INTERNAL_ZWrite646780.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_ZWrite646781.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        public static bool BackFaceDraw {
            get {
                return (bool)INTERNAL_BackFaceDraw646782.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_BackFaceDraw646783.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        public static bool DrawNormalOfMesh {
            get {
                return (bool)INTERNAL_DrawNormalOfMesh646784.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_DrawNormalOfMesh646785.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        public static bool DrawSlopeOfMesh {
            get {
                return (bool)INTERNAL_DrawSlopeOfMesh646786.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_DrawSlopeOfMesh646787.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        /// <summary>
        /// AngleLowerLimit and AngleUpperLimit are independent setters. Nothing in these wrappers
        /// keeps the lower limit below the upper one.
        /// </summary>
        public static float AngleLowerLimit {
            get {
                return (float)INTERNAL_AngleLowerLimit646788.InvokeBoxed(typeof(float), null, new object[]{});
            }
            set {
                float INTERNAL_value = value;
                INTERNAL_AngleLowerLimit646789.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        public static float AngleUpperLimit {
            get {
                return (float)INTERNAL_AngleUpperLimit646790.InvokeBoxed(typeof(float), null, new object[]{});
            }
            set {
                float INTERNAL_value = value;
                INTERNAL_AngleUpperLimit646791.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        /// <summary>
        /// uint limit with a setter.
        /// </summary>
        public static uint DevelopDrawPolygonLimit {
            get {
                return (uint)INTERNAL_DevelopDrawPolygonLimit646792.InvokeBoxed(typeof(uint), null, new object[]{});
            }
            set {
                uint INTERNAL_value = value;
                INTERNAL_DevelopDrawPolygonLimit646793.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        public static uint DevelopDrawUpdateCount {
            get {
                return (uint)INTERNAL_DevelopDrawUpdateCount646794.InvokeBoxed(typeof(uint), null, new object[]{});
            }
            set {
                uint INTERNAL_value = value;
                INTERNAL_DevelopDrawUpdateCount646795.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        /// <summary>
        /// int, like NumCapsuleSubdivisions.
        /// </summary>
        public static int NumSphereSubdivisions {
            get {
                return (int)INTERNAL_NumSphereSubdivisions646796.InvokeBoxed(typeof(int), null, new object[]{});
            }
            set {
                int INTERNAL_value = value;
                INTERNAL_NumSphereSubdivisions646797.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        public static int NumCapsuleSubdivisions {
            get {
                return (int)INTERNAL_NumCapsuleSubdivisions646798.InvokeBoxed(typeof(int), null, new object[]{});
            }
            set {
                int INTERNAL_value = value;
                INTERNAL_NumCapsuleSubdivisions646799.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        public static bool DrawCastRay {
            get {
                return (bool)INTERNAL_DrawCastRay646800.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_DrawCastRay646801.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        public static bool DrawBroadPhase {
            get {
                return (bool)INTERNAL_DrawBroadPhase646802.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_DrawBroadPhase646803.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        /// <summary>
        /// Typed via.physics.PhaseType. The cast matches the typeof argument.
        /// </summary>
        public static via.physics.PhaseType DrawBroadPhaseType {
            get {
                return (via.physics.PhaseType)INTERNAL_DrawBroadPhaseType646804.InvokeBoxed(typeof(via.physics.PhaseType), null, new object[]{});
            }
            set {
                via.physics.PhaseType INTERNAL_value = value;
                INTERNAL_DrawBroadPhaseType646805.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        /// <summary>
        /// The three CC draw flags are separate boolean properties.
        /// </summary>
        public static bool IsDrawControlPointOfCC {
            get {
                return (bool)INTERNAL_IsDrawControlPointOfCC646806.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_IsDrawControlPointOfCC646807.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        public static bool IsDrawPositionOfCC {
            get {
                return (bool)INTERNAL_IsDrawPositionOfCC646808.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_IsDrawPositionOfCC646809.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        public static bool IsDrawOriginalPositionOfCC {
            get {
                return (bool)INTERNAL_IsDrawOriginalPositionOfCC646810.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_IsDrawOriginalPositionOfCC646811.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        /// <summary>
        /// Boolean pair.
        /// </summary>
        public static bool IsSearchCollision {
            get {
                return (bool)INTERNAL_IsSearchCollision646812.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_IsSearchCollision646813.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        public static bool StaticCompoundShapeDrawOnlyOutline {
            get {
                return (bool)INTERNAL_StaticCompoundShapeDrawOnlyOutline646814.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_StaticCompoundShapeDrawOnlyOutline646815.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        public static bool IsGateVisible {
            get {
                return (bool)INTERNAL_IsGateVisible646816.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_IsGateVisible646817.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        public static bool IsBoundingAabbVisible {
            get {
                return (bool)INTERNAL_IsBoundingAabbVisible646818.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_IsBoundingAabbVisible646819.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        public static bool IsHelpVisible {
            get {
                return (bool)INTERNAL_IsHelpVisible646820.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_IsHelpVisible646821.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        public static bool IsUpdateColliderOldMode {
            get {
                return (bool)INTERNAL_IsUpdateColliderOldMode646822.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_IsUpdateColliderOldMode646823.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        public static bool IsCulling {
            get {
                return (bool)INTERNAL_IsCulling646824.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_IsCulling646825.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        public static bool CullingAabbVisible {
            get {
                return (bool)INTERNAL_CullingAabbVisible646826.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_CullingAabbVisible646827.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        /// <summary>
        /// via.AABB with get and set. Changing a value means reading it, adjusting the result and
        /// assigning it back, which takes two engine calls.
        /// </summary>
        public static via.AABB CullingAabb {
            get {
                return (via.AABB)INTERNAL_CullingAabb646828.InvokeBoxed(typeof(via.AABB), null, new object[]{});
            }
            set {
                via.AABB INTERNAL_value = value;
                INTERNAL_CullingAabb646829.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        public static bool AttachCamera {
            get {
                return (bool)INTERNAL_AttachCamera646830.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_AttachCamera646831.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        public static bool ManualUpdateShapeVisible {
            get {
                return (bool)INTERNAL_ManualUpdateShapeVisible646832.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_ManualUpdateShapeVisible646833.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        public static bool PresetColorVisible {
            get {
                return (bool)INTERNAL_PresetColorVisible646834.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_PresetColorVisible646835.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        public static bool UpdateCollidableWhileEditing {
            get {
                return (bool)INTERNAL_UpdateCollidableWhileEditing646836.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_UpdateCollidableWhileEditing646837.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        /// <summary>
        /// NumCastRays, NumCastRayAsyncs, CastRayAsyncTime and CastSphereAsyncTime have getters
        /// only. The two time values are float and the counts are int.
        /// </summary>
        public static int NumCastRays {
            get {
                return (int)INTERNAL_NumCastRays646838.InvokeBoxed(typeof(int), null, new object[]{});
            }
        }
        public static int NumCastRayAsyncs {
            get {
                return (int)INTERNAL_NumCastRayAsyncs646839.InvokeBoxed(typeof(int), null, new object[]{});
            }
        }
        public static float CastRayAsyncTime {
            get {
                return (float)INTERNAL_CastRayAsyncTime646840.InvokeBoxed(typeof(float), null, new object[]{});
            }
        }
        public static float CastSphereAsyncTime {
            get {
                return (float)INTERNAL_CastSphereAsyncTime646841.InvokeBoxed(typeof(float), null, new object[]{});
            }
        }
        /// <summary>
        /// PhysicsCastProfileEnabled and ConstructCastProfileEnabled are separate boolean pairs.
        /// </summary>
        public static bool PhysicsCastProfileEnabled {
            get {
                return (bool)INTERNAL_PhysicsCastProfileEnabled646842.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_PhysicsCastProfileEnabled646843.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        public static bool ConstructCastProfileEnabled {
            get {
                return (bool)INTERNAL_ConstructCastProfileEnabled646844.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_ConstructCastProfileEnabled646845.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        /// <summary>
        /// NumPolygons, LayerColors and LayerNames have getters only and return their containers.
        /// </summary>
        public static via.physics.System.WrappedArrayContainer_NumPolygons NumPolygons {
            get {
                return (via.physics.System.WrappedArrayContainer_NumPolygons)INTERNAL_NumPolygons646846.InvokeBoxed(typeof(via.physics.System.WrappedArrayContainer_NumPolygons), null, new object[]{});
            }
        }
        public static via.physics.System.WrappedArrayContainer_LayerColors LayerColors {
            get {
                return (via.physics.System.WrappedArrayContainer_LayerColors)INTERNAL_LayerColors646847.InvokeBoxed(typeof(via.physics.System.WrappedArrayContainer_LayerColors), null, new object[]{});
            }
        }
        public static via.physics.System.WrappedArrayContainer_LayerNames LayerNames {
            get {
                return (via.physics.System.WrappedArrayContainer_LayerNames)INTERNAL_LayerNames646848.InvokeBoxed(typeof(via.physics.System.WrappedArrayContainer_LayerNames), null, new object[]{});
            }
        }
        /// <summary>
        /// ulong bits with a setter.
        /// </summary>
        public static ulong DrawCollidableNameBits {
            get {
                return (ulong)INTERNAL_DrawCollidableNameBits646849.InvokeBoxed(typeof(ulong), null, new object[]{});
            }
            set {
                ulong INTERNAL_value = value;
                INTERNAL_DrawCollidableNameBits646850.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        /// <summary>
        /// via.Color pair.
        /// </summary>
        public static via.Color SearchCollisionColor {
            get {
                return (via.Color)INTERNAL_SearchCollisionColor646851.InvokeBoxed(typeof(via.Color), null, new object[]{});
            }
            set {
                via.Color INTERNAL_value = value;
                INTERNAL_SearchCollisionColor646852.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        /// <summary>
        /// DrawLayerId and DrawMaskBits are uint, while DrawMaterialId is int. That differs from
        /// the uint material id taken by getMaterialIdName.
        /// </summary>
        public static uint DrawLayerId {
            get {
                return (uint)INTERNAL_DrawLayerId646853.InvokeBoxed(typeof(uint), null, new object[]{});
            }
            set {
                uint INTERNAL_value = value;
                INTERNAL_DrawLayerId646854.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        public static uint DrawMaskBits {
            get {
                return (uint)INTERNAL_DrawMaskBits646855.InvokeBoxed(typeof(uint), null, new object[]{});
            }
            set {
                uint INTERNAL_value = value;
                INTERNAL_DrawMaskBits646856.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        public static int DrawMaterialId {
            get {
                return (int)INTERNAL_DrawMaterialId646857.InvokeBoxed(typeof(int), null, new object[]{});
            }
            set {
                int INTERNAL_value = value;
                INTERNAL_DrawMaterialId646858.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        /// <summary>
        /// Getter only, returning the container.
        /// </summary>
        public static via.physics.System.WrappedArrayContainer_DrawMaterialAttributes DrawMaterialAttributes {
            get {
                return (via.physics.System.WrappedArrayContainer_DrawMaterialAttributes)INTERNAL_DrawMaterialAttributes646859.InvokeBoxed(typeof(via.physics.System.WrappedArrayContainer_DrawMaterialAttributes), null, new object[]{});
            }
        }
        public static via.physics.System.WrappedArrayContainer_SearchMaterialAttributeInfos SearchMaterialAttributeInfos {
            get {
                return (via.physics.System.WrappedArrayContainer_SearchMaterialAttributeInfos)INTERNAL_SearchMaterialAttributeInfos646860.InvokeBoxed(typeof(via.physics.System.WrappedArrayContainer_SearchMaterialAttributeInfos), null, new object[]{});
            }
        }
        public static bool SearchCollisionZTest {
            get {
                return (bool)INTERNAL_SearchCollisionZTest646861.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_SearchCollisionZTest646862.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        public static bool SearchCollisionZWrite {
            get {
                return (bool)INTERNAL_SearchCollisionZWrite646863.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_SearchCollisionZWrite646864.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        /// <summary>
        /// Getter only, returning the search collision container.
        /// </summary>
        public static via.physics.System.WrappedArrayContainer_SearchCollisionInfos SearchCollisionInfos {
            get {
                return (via.physics.System.WrappedArrayContainer_SearchCollisionInfos)INTERNAL_SearchCollisionInfos646865.InvokeBoxed(typeof(via.physics.System.WrappedArrayContainer_SearchCollisionInfos), null, new object[]{});
            }
        }
        /// <summary>
        /// Boolean pair.
        /// </summary>
        public static bool IsMaterialIdColorVisible {
            get {
                return (bool)INTERNAL_IsMaterialIdColorVisible646866.InvokeBoxed(typeof(bool), null, new object[]{});
            }
            set {
                bool INTERNAL_value = value;
                INTERNAL_IsMaterialIdColorVisible646867.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        public static via.physics.System.WrappedArrayContainer_MaterialIdColors MaterialIdColors {
            get {
                return (via.physics.System.WrappedArrayContainer_MaterialIdColors)INTERNAL_MaterialIdColors646868.InvokeBoxed(typeof(via.physics.System.WrappedArrayContainer_MaterialIdColors), null, new object[]{});
            }
        }
        public static via.physics.System.WrappedArrayContainer_WarningPolygonCounts WarningPolygonCounts {
            get {
                return (via.physics.System.WrappedArrayContainer_WarningPolygonCounts)INTERNAL_WarningPolygonCounts646869.InvokeBoxed(typeof(via.physics.System.WrappedArrayContainer_WarningPolygonCounts), null, new object[]{});
            }
        }
        public static via.physics.System.WrappedArrayContainer_ErrorPolygonCounts ErrorPolygonCounts {
            get {
                return (via.physics.System.WrappedArrayContainer_ErrorPolygonCounts)INTERNAL_ErrorPolygonCounts646870.InvokeBoxed(typeof(via.physics.System.WrappedArrayContainer_ErrorPolygonCounts), null, new object[]{});
            }
        }
        /// <summary>
        /// uint getter, like NumPresets, NumMaterialIds and NumMaterialAttributes.
        /// </summary>
        public static uint NumLayers {
            get {
                return (uint)INTERNAL_NumLayers646871.InvokeBoxed(typeof(uint), null, new object[]{});
            }
        }
        /// <summary>
        /// Unlike add_ and remove_, which are methods, these read and write the delegate as a
        /// property. The getter casts the result to _.void___. The setter converts to
        /// _System.Delegate first, as the add_ wrappers do.
        /// </summary>
        public static _.void___ PrivateAfterUpdatePhaseFinished {
            get {
                return (_.void___)INTERNAL_PrivateAfterUpdatePhaseFinished646872.InvokeBoxed(typeof(_.void___), null, new object[]{});
            }
            set {
                _System.Delegate INTERNAL_value = value;
                INTERNAL_PrivateAfterUpdatePhaseFinished646873.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        public static _.void___ PrivateCharacterControlPhaseFinished {
            get {
                return (_.void___)INTERNAL_PrivateCharacterControlPhaseFinished646874.InvokeBoxed(typeof(_.void___), null, new object[]{});
            }
            set {
                _System.Delegate INTERNAL_value = value;
                INTERNAL_PrivateCharacterControlPhaseFinished646875.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        public static _.void___ PrivateAfterLateUpdatePhaseFinished {
            get {
                return (_.void___)INTERNAL_PrivateAfterLateUpdatePhaseFinished646876.InvokeBoxed(typeof(_.void___), null, new object[]{});
            }
            set {
                _System.Delegate INTERNAL_value = value;
                INTERNAL_PrivateAfterLateUpdatePhaseFinished646877.Invoke(null, new object[]{INTERNAL_value});
            }
        }
        /// <summary>
        /// The three Num counts below are uint getters with no setters.
        /// </summary>
        public static uint NumPresets {
            get {
                return (uint)INTERNAL_NumPresets646878.InvokeBoxed(typeof(uint), null, new object[]{});
            }
        }
        public static uint NumMaterialIds {
            get {
                return (uint)INTERNAL_NumMaterialIds646879.InvokeBoxed(typeof(uint), null, new object[]{});
            }
        }
        public static uint NumMaterialAttributes {
            get {
                return (uint)INTERNAL_NumMaterialAttributes646880.InvokeBoxed(typeof(uint), null, new object[]{});
            }
        }
        /// <summary>
        /// Runs once, before the first static member is used, and resolves each handle by its exact
        /// signature text. Parameter lists use engine names such as System.UInt32 and
        /// via.physics.ShapeCastResult. Properties are resolved through their get_ and set_
        /// accessor names, so a settable property needs two lookups and two fields.
        /// </summary>
        static System() {
            // Event accessors name their delegate type as void___, with no namespace, in the
            // signature text.
            INTERNAL_add_AfterUpdatePhaseFinished646599 = REFType.GetMethod("add_AfterUpdatePhaseFinished(void___)");
            INTERNAL_remove_AfterUpdatePhaseFinished646600 = REFType.GetMethod("remove_AfterUpdatePhaseFinished(void___)");
            INTERNAL_add_CharacterControlPhaseFinished646601 = REFType.GetMethod("add_CharacterControlPhaseFinished(void___)");
            INTERNAL_remove_CharacterControlPhaseFinished646602 = REFType.GetMethod("remove_CharacterControlPhaseFinished(void___)");
            INTERNAL_add_AfterLateUpdatePhaseFinished646603 = REFType.GetMethod("add_AfterLateUpdatePhaseFinished(void___)");
            INTERNAL_remove_AfterLateUpdatePhaseFinished646604 = REFType.GetMethod("remove_AfterLateUpdatePhaseFinished(void___)");
            // Multi-parameter signatures separate their types with a comma and a space. The text
            // must match the engine declaration exactly.
            INTERNAL_addOverwriteAttributeShape646605 = REFType.GetMethod("addOverwriteAttributeShape(via.physics.Shape, via.physics.ShapeKey)");
            INTERNAL_addSearchMaterialAttributeInfo646606 = REFType.GetMethod("addSearchMaterialAttributeInfo(System.UInt32, System.UInt32, System.UInt32, via.physics.System.SearchCondition, via.Color)");
            // The castCapsule overloads differ only by System.UInt32 in fourth position. The same
            // holds for two of the castSphere lookups below.
            INTERNAL_castCapsule646607 = REFType.GetMethod("castCapsule(via.Capsule, via.vec3, via.vec3, via.physics.FilterInfo, via.physics.ShapeCastResult)");
            INTERNAL_castCapsule646608 = REFType.GetMethod("castCapsule(via.Capsule, via.vec3, via.vec3, System.UInt32, via.physics.FilterInfo, via.physics.ShapeCastResult)");
            INTERNAL_castRay646609 = REFType.GetMethod("castRay(via.physics.CastRayQuery)");
            INTERNAL_castRay646610 = REFType.GetMethod("castRay(via.physics.CastRayQuery, via.physics.CastRayResult)");
            INTERNAL_castRay646611 = REFType.GetMethod("castRay(via.Scene, via.physics.CastRayQuery, via.physics.CastRayResult)");
            INTERNAL_castRayAsync646612 = REFType.GetMethod("castRayAsync(via.physics.CastRayQuery, via.physics.CastRayResult)");
            INTERNAL_castShape646613 = REFType.GetMethod("castShape(via.physics.ShapeCastQuery, via.physics.ShapeCastResult)");
            INTERNAL_castShape646614 = REFType.GetMethod("castShape(via.Scene, via.physics.ShapeCastQuery, via.physics.ShapeCastResult)");
            INTERNAL_castSphere646615 = REFType.GetMethod("castSphere(via.Sphere, via.vec3, via.vec3, via.physics.FilterInfo, via.physics.ShapeCastResult)");
            INTERNAL_castSphere646616 = REFType.GetMethod("castSphere(via.Sphere, via.vec3, via.vec3, System.UInt32, via.physics.FilterInfo, via.physics.ShapeCastResult)");
            INTERNAL_castSphere646617 = REFType.GetMethod("castSphere(via.Scene, via.Sphere, via.vec3, via.vec3, System.UInt32, via.physics.FilterInfo, via.physics.ShapeCastResult)");
            INTERNAL_castSphereAsync646618 = REFType.GetMethod("castSphereAsync(via.Sphere, via.vec3, via.vec3, System.UInt32, via.physics.FilterInfo, via.physics.ShapeCastResult)");
            INTERNAL_checkReferenceCount646619 = REFType.GetMethod("checkReferenceCount(System.Object)");
            INTERNAL_clearOverwriteAttribute646620 = REFType.GetMethod("clearOverwriteAttribute()");
            INTERNAL_clearSearchMaterialAttributeTbl646621 = REFType.GetMethod("clearSearchMaterialAttributeTbl()");
            // The contact point appears as a plain via.physics.ContactPoint here, with no ref
            // marker, even though the managed wrapper takes it by ref and reads the value back.
            INTERNAL_closest646622 = REFType.GetMethod("closest(via.physics.ConvexShape, via.physics.ConvexShape, via.physics.ContactPoint)");
            INTERNAL_closestShape646623 = REFType.GetMethod("closestShape(via.physics.ShapeClosestQuery, via.physics.ShapeClosestResult)");
            INTERNAL_closestSphere646624 = REFType.GetMethod("closestSphere(via.Sphere, System.UInt32, via.physics.FilterInfo, via.physics.ShapeClosestResult)");
            INTERNAL_contact646625 = REFType.GetMethod("contact(via.physics.ConvexShape, via.vec3, via.physics.ConvexShape, via.vec3, via.physics.ContactPoint)");
            INTERNAL_createFilterInfo646626 = REFType.GetMethod("createFilterInfo(via.physics.CollisionFilterResourceHolder)");
            INTERNAL_getAreaPrimitive646627 = REFType.GetMethod("getAreaPrimitive(via.physics.GetAreaPrimitiveQuery)");
            INTERNAL_getAreaPrimitive646628 = REFType.GetMethod("getAreaPrimitive(via.physics.GetAreaPrimitiveQuery, via.physics.GetAreaPrimitiveResult)");
            INTERNAL_getAreaPrimitive646629 = REFType.GetMethod("getAreaPrimitive(via.Scene, via.physics.GetAreaPrimitiveQuery, via.physics.GetAreaPrimitiveResult)");
            INTERNAL_getDrawMaterialAttributes646630 = REFType.GetMethod("getDrawMaterialAttributes(System.UInt32)");
            INTERNAL_getDrawMaterialAttributesCount646631 = REFType.GetMethod("getDrawMaterialAttributesCount()");
            INTERNAL_getErrorPolygonCounts646632 = REFType.GetMethod("getErrorPolygonCounts(System.Int32)");
            INTERNAL_getErrorPolygonCountsCount646633 = REFType.GetMethod("getErrorPolygonCountsCount()");
            INTERNAL_getForceFillModes646634 = REFType.GetMethod("getForceFillModes(System.Int32)");
            INTERNAL_getForceFillModesCount646635 = REFType.GetMethod("getForceFillModesCount()");
            INTERNAL_getHiddenGameObjectTags646636 = REFType.GetMethod("getHiddenGameObjectTags(System.UInt32)");
            INTERNAL_getHiddenGameObjectTagsCount646637 = REFType.GetMethod("getHiddenGameObjectTagsCount()");
            INTERNAL_getHiddenGameObjects646638 = REFType.GetMethod("getHiddenGameObjects(System.UInt32)");
            INTERNAL_getHiddenGameObjectsCount646639 = REFType.GetMethod("getHiddenGameObjectsCount()");
            INTERNAL_getLayerColors646640 = REFType.GetMethod("getLayerColors(System.UInt32)");
            INTERNAL_getLayerColorsCount646641 = REFType.GetMethod("getLayerColorsCount()");
            INTERNAL_getLayerId646642 = REFType.GetMethod("getLayerId(System.Guid)");
            INTERNAL_getLayerId646643 = REFType.GetMethod("getLayerId(System.String)");
            // The three getLayerIndex lookups resolve in the order UInt32, String, Guid into
            // 646644, 646645 and 646646.
            INTERNAL_getLayerIndex646644 = REFType.GetMethod("getLayerIndex(System.UInt32)");
            INTERNAL_getLayerIndex646645 = REFType.GetMethod("getLayerIndex(System.String)");
            INTERNAL_getLayerIndex646646 = REFType.GetMethod("getLayerIndex(System.Guid)");
            INTERNAL_getLayerName646647 = REFType.GetMethod("getLayerName(System.UInt32)");
            INTERNAL_getLayerNames646648 = REFType.GetMethod("getLayerNames(System.UInt32)");
            INTERNAL_getLayerNamesCount646649 = REFType.GetMethod("getLayerNamesCount()");
            INTERNAL_getMaskId646650 = REFType.GetMethod("getMaskId(System.String)");
            INTERNAL_getMaskId646651 = REFType.GetMethod("getMaskId(System.Guid)");
            INTERNAL_getMaskIndex646652 = REFType.GetMethod("getMaskIndex(System.Guid)");
            INTERNAL_getMaskIndex646653 = REFType.GetMethod("getMaskIndex(System.String)");
            INTERNAL_getMaskIndex646654 = REFType.GetMethod("getMaskIndex(System.UInt32)");
            INTERNAL_getMaskIndexInLayer646655 = REFType.GetMethod("getMaskIndexInLayer(System.UInt32, System.UInt32)");
            INTERNAL_getMaskIndexInLayer646656 = REFType.GetMethod("getMaskIndexInLayer(System.UInt32, System.String)");
            INTERNAL_getMaskName646657 = REFType.GetMethod("getMaskName(System.UInt32, System.UInt32)");
            INTERNAL_getMaterialAttributeIndex646658 = REFType.GetMethod("getMaterialAttributeIndex(System.String)");
            INTERNAL_getMaterialAttributeIndex646659 = REFType.GetMethod("getMaterialAttributeIndex(System.Guid)");
            INTERNAL_getMaterialAttributeIndex646660 = REFType.GetMethod("getMaterialAttributeIndex(System.UInt32)");
            INTERNAL_getMaterialAttributeName646661 = REFType.GetMethod("getMaterialAttributeName(System.UInt32)");
            INTERNAL_getMaterialId646662 = REFType.GetMethod("getMaterialId(System.Guid)");
            INTERNAL_getMaterialId646663 = REFType.GetMethod("getMaterialId(System.String)");
            INTERNAL_getMaterialIdColors646664 = REFType.GetMethod("getMaterialIdColors(System.UInt32)");
            INTERNAL_getMaterialIdColorsCount646665 = REFType.GetMethod("getMaterialIdColorsCount()");
            INTERNAL_getMaterialIdIndex646666 = REFType.GetMethod("getMaterialIdIndex(System.UInt32)");
            INTERNAL_getMaterialIdIndex646667 = REFType.GetMethod("getMaterialIdIndex(System.Guid)");
            INTERNAL_getMaterialIdIndex646668 = REFType.GetMethod("getMaterialIdIndex(System.String)");
            INTERNAL_getMaterialIdName646669 = REFType.GetMethod("getMaterialIdName(System.UInt32)");
            INTERNAL_getNumCollidables646670 = REFType.GetMethod("getNumCollidables(System.UInt32)");
            INTERNAL_getNumMasks646671 = REFType.GetMethod("getNumMasks(System.UInt32)");
            INTERNAL_getNumPolygons646672 = REFType.GetMethod("getNumPolygons(System.UInt32)");
            INTERNAL_getNumPolygonsCount646673 = REFType.GetMethod("getNumPolygonsCount()");
            INTERNAL_getPresetColor646674 = REFType.GetMethod("getPresetColor(System.UInt32)");
            INTERNAL_getPresetDisplayName646675 = REFType.GetMethod("getPresetDisplayName(System.UInt32)");
            INTERNAL_getPresetIndex646676 = REFType.GetMethod("getPresetIndex(System.Guid)");
            INTERNAL_getPresetIndex646677 = REFType.GetMethod("getPresetIndex(System.String)");
            INTERNAL_getPresetIndex646678 = REFType.GetMethod("getPresetIndex(System.UInt32)");
            INTERNAL_getPresetMaterialAttributeA646679 = REFType.GetMethod("getPresetMaterialAttributeA(System.UInt32)");
            INTERNAL_getPresetMaterialAttributeB646680 = REFType.GetMethod("getPresetMaterialAttributeB(System.UInt32)");
            INTERNAL_getPresetMaterialAttributeC646681 = REFType.GetMethod("getPresetMaterialAttributeC(System.UInt32)");
            INTERNAL_getPresetMaterialId646682 = REFType.GetMethod("getPresetMaterialId(System.UInt32)");
            INTERNAL_getPresetName646683 = REFType.GetMethod("getPresetName(System.UInt32)");
            INTERNAL_getPresetmaskBits646684 = REFType.GetMethod("getPresetmaskBits(System.UInt32)");
            INTERNAL_getSearchCollisionInfos646685 = REFType.GetMethod("getSearchCollisionInfos(System.UInt32)");
            INTERNAL_getSearchCollisionInfosCount646686 = REFType.GetMethod("getSearchCollisionInfosCount()");
            INTERNAL_getSearchMaterialAttributeInfos646687 = REFType.GetMethod("getSearchMaterialAttributeInfos(System.UInt32)");
            INTERNAL_getSearchMaterialAttributeInfosCount646688 = REFType.GetMethod("getSearchMaterialAttributeInfosCount()");
            INTERNAL_getWarningPolygonCounts646689 = REFType.GetMethod("getWarningPolygonCounts(System.Int32)");
            INTERNAL_getWarningPolygonCountsCount646690 = REFType.GetMethod("getWarningPolygonCountsCount()");
            INTERNAL_hasInstance646691 = REFType.GetMethod("hasInstance()");
            INTERNAL_hasNotify646692 = REFType.GetMethod("hasNotify(via.Component)");
            INTERNAL_hasSyncNotify646693 = REFType.GetMethod("hasSyncNotify(via.Component)");
            INTERNAL_isInside646694 = REFType.GetMethod("isInside(System.Int32, via.physics.Colliders)");
            INTERNAL_overwriteAttribute646695 = REFType.GetMethod("overwriteAttribute(System.String)");
            INTERNAL_queryAabb646696 = REFType.GetMethod("queryAabb(via.physics.AabbQuery, via.physics.AabbResult)");
            // The two resolvePenetration lookups differ only by via.Sphere versus via.Capsule.
            INTERNAL_resolvePenetration646697 = REFType.GetMethod("resolvePenetration(via.Sphere, via.physics.FilterInfo)");
            INTERNAL_resolvePenetration646698 = REFType.GetMethod("resolvePenetration(via.Capsule, via.physics.FilterInfo)");
            INTERNAL_restoreLayerColors646699 = REFType.GetMethod("restoreLayerColors()");
            INTERNAL_searchPresetIndex646700 = REFType.GetMethod("searchPresetIndex(System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32)");
            INTERNAL_setDrawMaterialAttributes646701 = REFType.GetMethod("setDrawMaterialAttributes(System.UInt32, System.UInt32)");
            INTERNAL_setDrawMaterialAttributesCount646702 = REFType.GetMethod("setDrawMaterialAttributesCount(System.UInt32)");
            INTERNAL_setErrorPolygonCounts646703 = REFType.GetMethod("setErrorPolygonCounts(System.Int32, System.Int32)");
            INTERNAL_setErrorPolygonCountsCount646704 = REFType.GetMethod("setErrorPolygonCountsCount(System.Int32)");
            INTERNAL_setForceFillModes646705 = REFType.GetMethod("setForceFillModes(System.Int32, System.Int32)");
            INTERNAL_setForceFillModesCount646706 = REFType.GetMethod("setForceFillModesCount(System.UInt64)");
            INTERNAL_setHiddenGameObjectTags646707 = REFType.GetMethod("setHiddenGameObjectTags(System.UInt32, System.String)");
            INTERNAL_setHiddenGameObjectTagsCount646708 = REFType.GetMethod("setHiddenGameObjectTagsCount(System.UInt32)");
            INTERNAL_setHiddenGameObjects646709 = REFType.GetMethod("setHiddenGameObjects(System.UInt32, via.GameObject)");
            INTERNAL_setHiddenGameObjectsCount646710 = REFType.GetMethod("setHiddenGameObjectsCount(System.UInt32)");
            INTERNAL_setLayerColors646711 = REFType.GetMethod("setLayerColors(System.UInt32, via.Color)");
            INTERNAL_setLayerColorsCount646712 = REFType.GetMethod("setLayerColorsCount(System.UInt32)");
            INTERNAL_setMaterialIdColors646713 = REFType.GetMethod("setMaterialIdColors(System.UInt32, via.Color)");
            INTERNAL_setMaterialIdColorsCount646714 = REFType.GetMethod("setMaterialIdColorsCount(System.UInt32)");
            INTERNAL_setOverwriteAttributeLayer646715 = REFType.GetMethod("setOverwriteAttributeLayer(System.UInt32)");
            INTERNAL_setOverwriteAttributeMaskBits646716 = REFType.GetMethod("setOverwriteAttributeMaskBits(System.UInt32)");
            INTERNAL_setOverwriteAttributeMaterialAttribute646717 = REFType.GetMethod("setOverwriteAttributeMaterialAttribute(System.UInt32, System.UInt32, System.UInt32)");
            INTERNAL_setOverwriteAttributeMaterialId646718 = REFType.GetMethod("setOverwriteAttributeMaterialId(System.UInt32)");
            INTERNAL_setOverwriteAttributePaintType646719 = REFType.GetMethod("setOverwriteAttributePaintType(via.physics.System.PaintType)");
            INTERNAL_setOverwriteAttributePreset646720 = REFType.GetMethod("setOverwriteAttributePreset(System.String)");
            INTERNAL_setSearchCollisionInfos646721 = REFType.GetMethod("setSearchCollisionInfos(System.UInt32, via.physics.System.SearchCollisionInfo)");
            INTERNAL_setSearchCollisionInfosCount646722 = REFType.GetMethod("setSearchCollisionInfosCount(System.UInt32)");
            INTERNAL_setSearchMaterialAttributeInfos646723 = REFType.GetMethod("setSearchMaterialAttributeInfos(System.UInt32, via.physics.System.SearchMaterialAttributeInfo)");
            INTERNAL_setSearchMaterialAttributeInfosCount646724 = REFType.GetMethod("setSearchMaterialAttributeInfosCount(System.UInt32)");
            INTERNAL_setWarningPolygonCounts646725 = REFType.GetMethod("setWarningPolygonCounts(System.Int32, System.Int32)");
            INTERNAL_setWarningPolygonCountsCount646726 = REFType.GetMethod("setWarningPolygonCountsCount(System.Int32)");
            INTERNAL_updateFrustumInfo646727 = REFType.GetMethod("updateFrustumInfo(via.Camera, System.Single, System.Single)");
            INTERNAL_updateNumCollidables646728 = REFType.GetMethod("updateNumCollidables()");
            INTERNAL_updateNumPolygons646729 = REFType.GetMethod("updateNumPolygons()");
            // A getter and setter of one property land in fields with consecutive suffixes, such
            // as 646730 and 646731. The accessor bodies must use the matching one.
            INTERNAL_TelemetryRegionName646730 = REFType.GetMethod("get_TelemetryRegionName()");
            INTERNAL_TelemetryRegionName646731 = REFType.GetMethod("set_TelemetryRegionName(System.String)");
            INTERNAL_MaxWorker646732 = REFType.GetMethod("get_MaxWorker()");
            INTERNAL_IgnoreDefault646733 = REFType.GetMethod("get_IgnoreDefault()");
            INTERNAL_IgnoreDefault646734 = REFType.GetMethod("set_IgnoreDefault(System.Boolean)");
            INTERNAL_NewbieMode646735 = REFType.GetMethod("get_NewbieMode()");
            INTERNAL_CollisionDefinitionPath646736 = REFType.GetMethod("get_CollisionDefinitionPath()");
            INTERNAL_CollisionDefinitionPath646737 = REFType.GetMethod("set_CollisionDefinitionPath(System.String)");
            INTERNAL_DependGameObject646738 = REFType.GetMethod("get_DependGameObject()");
            INTERNAL_DependGameObject646739 = REFType.GetMethod("set_DependGameObject(System.Boolean)");
            INTERNAL_MakeRequestSetColliderDependentOnGameObjectUpdate646740 = REFType.GetMethod("get_MakeRequestSetColliderDependentOnGameObjectUpdate()");
            INTERNAL_MakeRequestSetColliderDependentOnGameObjectUpdate646741 = REFType.GetMethod("set_MakeRequestSetColliderDependentOnGameObjectUpdate(System.Boolean)");
            INTERNAL_OneCollectComponents646742 = REFType.GetMethod("get_OneCollectComponents()");
            INTERNAL_OneCollectComponents646743 = REFType.GetMethod("set_OneCollectComponents(System.Boolean)");
            INTERNAL_CollectComponentsOnce646744 = REFType.GetMethod("get_CollectComponentsOnce()");
            INTERNAL_CollectComponentsOnce646745 = REFType.GetMethod("set_CollectComponentsOnce(System.Boolean)");
            INTERNAL_ForceNotification646746 = REFType.GetMethod("get_ForceNotification()");
            INTERNAL_ForceNotification646747 = REFType.GetMethod("set_ForceNotification(System.Boolean)");
            INTERNAL_NumCastAsyncNormalThreads646748 = REFType.GetMethod("get_NumCastAsyncNormalThreads()");
            INTERNAL_NumCastAsyncNormalThreads646749 = REFType.GetMethod("set_NumCastAsyncNormalThreads(System.Int32)");
            INTERNAL_CastRayAsyncLimit646750 = REFType.GetMethod("get_CastRayAsyncLimit()");
            INTERNAL_CastRayAsyncLimit646751 = REFType.GetMethod("set_CastRayAsyncLimit(System.Int32)");
            INTERNAL_CastSphereAsyncLimit646752 = REFType.GetMethod("get_CastSphereAsyncLimit()");
            INTERNAL_CastSphereAsyncLimit646753 = REFType.GetMethod("set_CastSphereAsyncLimit(System.Int32)");
            // CollisionDefinition has only a get_ lookup, so its property has no setter.
            INTERNAL_CollisionDefinition646754 = REFType.GetMethod("get_CollisionDefinition()");
            INTERNAL_ExecuteAllComponentsInConstruct646755 = REFType.GetMethod("get_ExecuteAllComponentsInConstruct()");
            INTERNAL_ExecuteAllComponentsInConstruct646756 = REFType.GetMethod("set_ExecuteAllComponentsInConstruct(System.Boolean)");
            INTERNAL_ExecuteCountInConstruct646757 = REFType.GetMethod("get_ExecuteCountInConstruct()");
            INTERNAL_ExecuteCountInConstruct646758 = REFType.GetMethod("set_ExecuteCountInConstruct(System.Int32)");
            INTERNAL_DevelopDraw646759 = REFType.GetMethod("get_DevelopDraw()");
            INTERNAL_DevelopDraw646760 = REFType.GetMethod("set_DevelopDraw(System.Boolean)");
            INTERNAL_HiddenUnselectedGameObject646761 = REFType.GetMethod("get_HiddenUnselectedGameObject()");
            INTERNAL_HiddenUnselectedGameObject646762 = REFType.GetMethod("set_HiddenUnselectedGameObject(System.Boolean)");
            INTERNAL_HiddenGameObjects646763 = REFType.GetMethod("get_HiddenGameObjects()");
            INTERNAL_HiddenGameObjectTags646764 = REFType.GetMethod("get_HiddenGameObjectTags()");
            INTERNAL_SelectedGameObjectDraw646765 = REFType.GetMethod("get_SelectedGameObjectDraw()");
            INTERNAL_SelectedGameObjectDraw646766 = REFType.GetMethod("set_SelectedGameObjectDraw(System.Boolean)");
            INTERNAL_ForceDevelopDraw646767 = REFType.GetMethod("get_ForceDevelopDraw()");
            INTERNAL_ForceDevelopDraw646768 = REFType.GetMethod("set_ForceDevelopDraw(System.Boolean)");
            INTERNAL_DevelopDrawLayerBits646769 = REFType.GetMethod("get_DevelopDrawLayerBits()");
            INTERNAL_DevelopDrawLayerBits646770 = REFType.GetMethod("set_DevelopDrawLayerBits(System.UInt64)");
            INTERNAL_IgnoreLayerBits646771 = REFType.GetMethod("get_IgnoreLayerBits()");
            INTERNAL_IgnoreLayerBits646772 = REFType.GetMethod("set_IgnoreLayerBits(System.UInt64)");
            INTERNAL_ForceFillMode646773 = REFType.GetMethod("get_ForceFillMode()");
            INTERNAL_ForceFillMode646774 = REFType.GetMethod("set_ForceFillMode(via.physics.ForceFillMode)");
            INTERNAL_ForceFillModes646775 = REFType.GetMethod("get_ForceFillModes()");
            INTERNAL_ForceDevelopDrawAlpha646776 = REFType.GetMethod("get_ForceDevelopDrawAlpha()");
            INTERNAL_ForceDevelopDrawAlpha646777 = REFType.GetMethod("set_ForceDevelopDrawAlpha(System.Single)");
            INTERNAL_ZTest646778 = REFType.GetMethod("get_ZTest()");
            INTERNAL_ZTest646779 = REFType.GetMethod("set_ZTest(System.Boolean)");
            INTERNAL_ZWrite646780 = REFType.GetMethod("get_ZWrite()");
            INTERNAL_ZWrite646781 = REFType.GetMethod("set_ZWrite(System.Boolean)");
            INTERNAL_BackFaceDraw646782 = REFType.GetMethod("get_BackFaceDraw()");
            INTERNAL_BackFaceDraw646783 = REFType.GetMethod("set_BackFaceDraw(System.Boolean)");
            INTERNAL_DrawNormalOfMesh646784 = REFType.GetMethod("get_DrawNormalOfMesh()");
            INTERNAL_DrawNormalOfMesh646785 = REFType.GetMethod("set_DrawNormalOfMesh(System.Boolean)");
            INTERNAL_DrawSlopeOfMesh646786 = REFType.GetMethod("get_DrawSlopeOfMesh()");
            INTERNAL_DrawSlopeOfMesh646787 = REFType.GetMethod("set_DrawSlopeOfMesh(System.Boolean)");
            INTERNAL_AngleLowerLimit646788 = REFType.GetMethod("get_AngleLowerLimit()");
            INTERNAL_AngleLowerLimit646789 = REFType.GetMethod("set_AngleLowerLimit(System.Single)");
            INTERNAL_AngleUpperLimit646790 = REFType.GetMethod("get_AngleUpperLimit()");
            INTERNAL_AngleUpperLimit646791 = REFType.GetMethod("set_AngleUpperLimit(System.Single)");
            INTERNAL_DevelopDrawPolygonLimit646792 = REFType.GetMethod("get_DevelopDrawPolygonLimit()");
            INTERNAL_DevelopDrawPolygonLimit646793 = REFType.GetMethod("set_DevelopDrawPolygonLimit(System.UInt32)");
            INTERNAL_DevelopDrawUpdateCount646794 = REFType.GetMethod("get_DevelopDrawUpdateCount()");
            INTERNAL_DevelopDrawUpdateCount646795 = REFType.GetMethod("set_DevelopDrawUpdateCount(System.UInt32)");
            INTERNAL_NumSphereSubdivisions646796 = REFType.GetMethod("get_NumSphereSubdivisions()");
            INTERNAL_NumSphereSubdivisions646797 = REFType.GetMethod("set_NumSphereSubdivisions(System.Int32)");
            INTERNAL_NumCapsuleSubdivisions646798 = REFType.GetMethod("get_NumCapsuleSubdivisions()");
            INTERNAL_NumCapsuleSubdivisions646799 = REFType.GetMethod("set_NumCapsuleSubdivisions(System.Int32)");
            INTERNAL_DrawCastRay646800 = REFType.GetMethod("get_DrawCastRay()");
            INTERNAL_DrawCastRay646801 = REFType.GetMethod("set_DrawCastRay(System.Boolean)");
            INTERNAL_DrawBroadPhase646802 = REFType.GetMethod("get_DrawBroadPhase()");
            INTERNAL_DrawBroadPhase646803 = REFType.GetMethod("set_DrawBroadPhase(System.Boolean)");
            INTERNAL_DrawBroadPhaseType646804 = REFType.GetMethod("get_DrawBroadPhaseType()");
            INTERNAL_DrawBroadPhaseType646805 = REFType.GetMethod("set_DrawBroadPhaseType(via.physics.PhaseType)");
            INTERNAL_IsDrawControlPointOfCC646806 = REFType.GetMethod("get_IsDrawControlPointOfCC()");
            INTERNAL_IsDrawControlPointOfCC646807 = REFType.GetMethod("set_IsDrawControlPointOfCC(System.Boolean)");
            INTERNAL_IsDrawPositionOfCC646808 = REFType.GetMethod("get_IsDrawPositionOfCC()");
            INTERNAL_IsDrawPositionOfCC646809 = REFType.GetMethod("set_IsDrawPositionOfCC(System.Boolean)");
            INTERNAL_IsDrawOriginalPositionOfCC646810 = REFType.GetMethod("get_IsDrawOriginalPositionOfCC()");
            INTERNAL_IsDrawOriginalPositionOfCC646811 = REFType.GetMethod("set_IsDrawOriginalPositionOfCC(System.Boolean)");
            INTERNAL_IsSearchCollision646812 = REFType.GetMethod("get_IsSearchCollision()");
            INTERNAL_IsSearchCollision646813 = REFType.GetMethod("set_IsSearchCollision(System.Boolean)");
            INTERNAL_StaticCompoundShapeDrawOnlyOutline646814 = REFType.GetMethod("get_StaticCompoundShapeDrawOnlyOutline()");
            INTERNAL_StaticCompoundShapeDrawOnlyOutline646815 = REFType.GetMethod("set_StaticCompoundShapeDrawOnlyOutline(System.Boolean)");
            INTERNAL_IsGateVisible646816 = REFType.GetMethod("get_IsGateVisible()");
            INTERNAL_IsGateVisible646817 = REFType.GetMethod("set_IsGateVisible(System.Boolean)");
            INTERNAL_IsBoundingAabbVisible646818 = REFType.GetMethod("get_IsBoundingAabbVisible()");
            INTERNAL_IsBoundingAabbVisible646819 = REFType.GetMethod("set_IsBoundingAabbVisible(System.Boolean)");
            INTERNAL_IsHelpVisible646820 = REFType.GetMethod("get_IsHelpVisible()");
            INTERNAL_IsHelpVisible646821 = REFType.GetMethod("set_IsHelpVisible(System.Boolean)");
            INTERNAL_IsUpdateColliderOldMode646822 = REFType.GetMethod("get_IsUpdateColliderOldMode()");
            INTERNAL_IsUpdateColliderOldMode646823 = REFType.GetMethod("set_IsUpdateColliderOldMode(System.Boolean)");
            INTERNAL_IsCulling646824 = REFType.GetMethod("get_IsCulling()");
            INTERNAL_IsCulling646825 = REFType.GetMethod("set_IsCulling(System.Boolean)");
            INTERNAL_CullingAabbVisible646826 = REFType.GetMethod("get_CullingAabbVisible()");
            INTERNAL_CullingAabbVisible646827 = REFType.GetMethod("set_CullingAabbVisible(System.Boolean)");
            INTERNAL_CullingAabb646828 = REFType.GetMethod("get_CullingAabb()");
            INTERNAL_CullingAabb646829 = REFType.GetMethod("set_CullingAabb(via.AABB)");
            INTERNAL_AttachCamera646830 = REFType.GetMethod("get_AttachCamera()");
            INTERNAL_AttachCamera646831 = REFType.GetMethod("set_AttachCamera(System.Boolean)");
            INTERNAL_ManualUpdateShapeVisible646832 = REFType.GetMethod("get_ManualUpdateShapeVisible()");
            INTERNAL_ManualUpdateShapeVisible646833 = REFType.GetMethod("set_ManualUpdateShapeVisible(System.Boolean)");
            INTERNAL_PresetColorVisible646834 = REFType.GetMethod("get_PresetColorVisible()");
            INTERNAL_PresetColorVisible646835 = REFType.GetMethod("set_PresetColorVisible(System.Boolean)");
            INTERNAL_UpdateCollidableWhileEditing646836 = REFType.GetMethod("get_UpdateCollidableWhileEditing()");
            INTERNAL_UpdateCollidableWhileEditing646837 = REFType.GetMethod("set_UpdateCollidableWhileEditing(System.Boolean)");
            INTERNAL_NumCastRays646838 = REFType.GetMethod("get_NumCastRays()");
            INTERNAL_NumCastRayAsyncs646839 = REFType.GetMethod("get_NumCastRayAsyncs()");
            INTERNAL_CastRayAsyncTime646840 = REFType.GetMethod("get_CastRayAsyncTime()");
            INTERNAL_CastSphereAsyncTime646841 = REFType.GetMethod("get_CastSphereAsyncTime()");
            INTERNAL_PhysicsCastProfileEnabled646842 = REFType.GetMethod("get_PhysicsCastProfileEnabled()");
            INTERNAL_PhysicsCastProfileEnabled646843 = REFType.GetMethod("set_PhysicsCastProfileEnabled(System.Boolean)");
            INTERNAL_ConstructCastProfileEnabled646844 = REFType.GetMethod("get_ConstructCastProfileEnabled()");
            INTERNAL_ConstructCastProfileEnabled646845 = REFType.GetMethod("set_ConstructCastProfileEnabled(System.Boolean)");
            INTERNAL_NumPolygons646846 = REFType.GetMethod("get_NumPolygons()");
            INTERNAL_LayerColors646847 = REFType.GetMethod("get_LayerColors()");
            INTERNAL_LayerNames646848 = REFType.GetMethod("get_LayerNames()");
            INTERNAL_DrawCollidableNameBits646849 = REFType.GetMethod("get_DrawCollidableNameBits()");
            INTERNAL_DrawCollidableNameBits646850 = REFType.GetMethod("set_DrawCollidableNameBits(System.UInt64)");
            INTERNAL_SearchCollisionColor646851 = REFType.GetMethod("get_SearchCollisionColor()");
            INTERNAL_SearchCollisionColor646852 = REFType.GetMethod("set_SearchCollisionColor(via.Color)");
            INTERNAL_DrawLayerId646853 = REFType.GetMethod("get_DrawLayerId()");
            INTERNAL_DrawLayerId646854 = REFType.GetMethod("set_DrawLayerId(System.UInt32)");
            INTERNAL_DrawMaskBits646855 = REFType.GetMethod("get_DrawMaskBits()");
            INTERNAL_DrawMaskBits646856 = REFType.GetMethod("set_DrawMaskBits(System.UInt32)");
            INTERNAL_DrawMaterialId646857 = REFType.GetMethod("get_DrawMaterialId()");
            INTERNAL_DrawMaterialId646858 = REFType.GetMethod("set_DrawMaterialId(System.Int32)");
            INTERNAL_DrawMaterialAttributes646859 = REFType.GetMethod("get_DrawMaterialAttributes()");
            INTERNAL_SearchMaterialAttributeInfos646860 = REFType.GetMethod("get_SearchMaterialAttributeInfos()");
            INTERNAL_SearchCollisionZTest646861 = REFType.GetMethod("get_SearchCollisionZTest()");
            INTERNAL_SearchCollisionZTest646862 = REFType.GetMethod("set_SearchCollisionZTest(System.Boolean)");
            INTERNAL_SearchCollisionZWrite646863 = REFType.GetMethod("get_SearchCollisionZWrite()");
            INTERNAL_SearchCollisionZWrite646864 = REFType.GetMethod("set_SearchCollisionZWrite(System.Boolean)");
            INTERNAL_SearchCollisionInfos646865 = REFType.GetMethod("get_SearchCollisionInfos()");
            INTERNAL_IsMaterialIdColorVisible646866 = REFType.GetMethod("get_IsMaterialIdColorVisible()");
            INTERNAL_IsMaterialIdColorVisible646867 = REFType.GetMethod("set_IsMaterialIdColorVisible(System.Boolean)");
            INTERNAL_MaterialIdColors646868 = REFType.GetMethod("get_MaterialIdColors()");
            INTERNAL_WarningPolygonCounts646869 = REFType.GetMethod("get_WarningPolygonCounts()");
            INTERNAL_ErrorPolygonCounts646870 = REFType.GetMethod("get_ErrorPolygonCounts()");
            INTERNAL_NumLayers646871 = REFType.GetMethod("get_NumLayers()");
            // The delegate property setters take void___, as the event accessors do.
            INTERNAL_PrivateAfterUpdatePhaseFinished646872 = REFType.GetMethod("get_PrivateAfterUpdatePhaseFinished()");
            INTERNAL_PrivateAfterUpdatePhaseFinished646873 = REFType.GetMethod("set_PrivateAfterUpdatePhaseFinished(void___)");
            INTERNAL_PrivateCharacterControlPhaseFinished646874 = REFType.GetMethod("get_PrivateCharacterControlPhaseFinished()");
            INTERNAL_PrivateCharacterControlPhaseFinished646875 = REFType.GetMethod("set_PrivateCharacterControlPhaseFinished(void___)");
            INTERNAL_PrivateAfterLateUpdatePhaseFinished646876 = REFType.GetMethod("get_PrivateAfterLateUpdatePhaseFinished()");
            INTERNAL_PrivateAfterLateUpdatePhaseFinished646877 = REFType.GetMethod("set_PrivateAfterLateUpdatePhaseFinished(void___)");
            INTERNAL_NumPresets646878 = REFType.GetMethod("get_NumPresets()");
            INTERNAL_NumMaterialIds646879 = REFType.GetMethod("get_NumMaterialIds()");
            INTERNAL_NumMaterialAttributes646880 = REFType.GetMethod("get_NumMaterialAttributes()");
        }
        /// <summary>
        /// Engine array of SearchMaterialAttributeInfo records. It is the CopyTo destination for
        /// WrappedArrayContainer_SearchMaterialAttributeInfos.
        /// </summary>
        public interface SearchMaterialAttributeInfo_Array1D : _System.Array, _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.System.SearchMaterialAttributeInfo[]");
            public void Set(int arg0, System.SearchMaterialAttributeInfo arg1);
            public System.SearchMaterialAttributeInfo Get(int arg0);
            public System.SearchMaterialAttributeInfo Address(int arg0);
            public object GetEnumerator();
            public void Add(System.SearchMaterialAttributeInfo arg0);
            public void Clear();
            public bool Contains(System.SearchMaterialAttributeInfo arg0);
            public void CopyTo(System.SearchMaterialAttributeInfo_Array1D arg0, int arg1);
            public bool Remove(System.SearchMaterialAttributeInfo arg0);
            public int IndexOf(System.SearchMaterialAttributeInfo arg0);
            public void Insert(int arg0, System.SearchMaterialAttributeInfo arg1);
            public void RemoveAt(int arg0);
            public System.SearchMaterialAttributeInfo this[int index] { get; set; }
        }
        /// <summary>
        /// Each field holds one resolved engine method and is assigned only in the static
        /// constructor. The numeric suffix keeps overloads of the same name apart. For example, the
        /// three getLayerIndex fields are 646644, 646645 and 646646.
        /// </summary>
        private new static REFrameworkNET.Method INTERNAL_add_AfterUpdatePhaseFinished646599;
        private new static REFrameworkNET.Method INTERNAL_remove_AfterUpdatePhaseFinished646600;
        private new static REFrameworkNET.Method INTERNAL_add_CharacterControlPhaseFinished646601;
        private new static REFrameworkNET.Method INTERNAL_remove_CharacterControlPhaseFinished646602;
        private new static REFrameworkNET.Method INTERNAL_add_AfterLateUpdatePhaseFinished646603;
        private new static REFrameworkNET.Method INTERNAL_remove_AfterLateUpdatePhaseFinished646604;
        private new static REFrameworkNET.Method INTERNAL_addOverwriteAttributeShape646605;
        private new static REFrameworkNET.Method INTERNAL_addSearchMaterialAttributeInfo646606;
        /// <summary>
        /// 646607 has no options argument and 646608 has one.
        /// </summary>
        private new static REFrameworkNET.Method INTERNAL_castCapsule646607;
        private new static REFrameworkNET.Method INTERNAL_castCapsule646608;
        /// <summary>
        /// 646609 returns a result, 646610 takes query and result, and 646611 takes a scene first.
        /// </summary>
        private new static REFrameworkNET.Method INTERNAL_castRay646609;
        private new static REFrameworkNET.Method INTERNAL_castRay646610;
        private new static REFrameworkNET.Method INTERNAL_castRay646611;
        private new static REFrameworkNET.Method INTERNAL_castRayAsync646612;
        private new static REFrameworkNET.Method INTERNAL_castShape646613;
        private new static REFrameworkNET.Method INTERNAL_castShape646614;
        private new static REFrameworkNET.Method INTERNAL_castSphere646615;
        private new static REFrameworkNET.Method INTERNAL_castSphere646616;
        private new static REFrameworkNET.Method INTERNAL_castSphere646617;
        private new static REFrameworkNET.Method INTERNAL_castSphereAsync646618;
        private new static REFrameworkNET.Method INTERNAL_checkReferenceCount646619;
        private new static REFrameworkNET.Method INTERNAL_clearOverwriteAttribute646620;
        private new static REFrameworkNET.Method INTERNAL_clearSearchMaterialAttributeTbl646621;
        private new static REFrameworkNET.Method INTERNAL_closest646622;
        private new static REFrameworkNET.Method INTERNAL_closestShape646623;
        private new static REFrameworkNET.Method INTERNAL_closestSphere646624;
        private new static REFrameworkNET.Method INTERNAL_contact646625;
        private new static REFrameworkNET.Method INTERNAL_createFilterInfo646626;
        private new static REFrameworkNET.Method INTERNAL_getAreaPrimitive646627;
        private new static REFrameworkNET.Method INTERNAL_getAreaPrimitive646628;
        private new static REFrameworkNET.Method INTERNAL_getAreaPrimitive646629;
        private new static REFrameworkNET.Method INTERNAL_getDrawMaterialAttributes646630;
        private new static REFrameworkNET.Method INTERNAL_getDrawMaterialAttributesCount646631;
        private new static REFrameworkNET.Method INTERNAL_getErrorPolygonCounts646632;
        private new static REFrameworkNET.Method INTERNAL_getErrorPolygonCountsCount646633;
        private new static REFrameworkNET.Method INTERNAL_getForceFillModes646634;
        private new static REFrameworkNET.Method INTERNAL_getForceFillModesCount646635;
        private new static REFrameworkNET.Method INTERNAL_getHiddenGameObjectTags646636;
        private new static REFrameworkNET.Method INTERNAL_getHiddenGameObjectTagsCount646637;
        private new static REFrameworkNET.Method INTERNAL_getHiddenGameObjects646638;
        private new static REFrameworkNET.Method INTERNAL_getHiddenGameObjectsCount646639;
        private new static REFrameworkNET.Method INTERNAL_getLayerColors646640;
        private new static REFrameworkNET.Method INTERNAL_getLayerColorsCount646641;
        private new static REFrameworkNET.Method INTERNAL_getLayerId646642;
        private new static REFrameworkNET.Method INTERNAL_getLayerId646643;
        private new static REFrameworkNET.Method INTERNAL_getLayerIndex646644;
        private new static REFrameworkNET.Method INTERNAL_getLayerIndex646645;
        private new static REFrameworkNET.Method INTERNAL_getLayerIndex646646;
        private new static REFrameworkNET.Method INTERNAL_getLayerName646647;
        private new static REFrameworkNET.Method INTERNAL_getLayerNames646648;
        private new static REFrameworkNET.Method INTERNAL_getLayerNamesCount646649;
        private new static REFrameworkNET.Method INTERNAL_getMaskId646650;
        private new static REFrameworkNET.Method INTERNAL_getMaskId646651;
        private new static REFrameworkNET.Method INTERNAL_getMaskIndex646652;
        private new static REFrameworkNET.Method INTERNAL_getMaskIndex646653;
        private new static REFrameworkNET.Method INTERNAL_getMaskIndex646654;
        private new static REFrameworkNET.Method INTERNAL_getMaskIndexInLayer646655;
        private new static REFrameworkNET.Method INTERNAL_getMaskIndexInLayer646656;
        private new static REFrameworkNET.Method INTERNAL_getMaskName646657;
        private new static REFrameworkNET.Method INTERNAL_getMaterialAttributeIndex646658;
        private new static REFrameworkNET.Method INTERNAL_getMaterialAttributeIndex646659;
        private new static REFrameworkNET.Method INTERNAL_getMaterialAttributeIndex646660;
        private new static REFrameworkNET.Method INTERNAL_getMaterialAttributeName646661;
        private new static REFrameworkNET.Method INTERNAL_getMaterialId646662;
        private new static REFrameworkNET.Method INTERNAL_getMaterialId646663;
        private new static REFrameworkNET.Method INTERNAL_getMaterialIdColors646664;
        private new static REFrameworkNET.Method INTERNAL_getMaterialIdColorsCount646665;
        private new static REFrameworkNET.Method INTERNAL_getMaterialIdIndex646666;
        private new static REFrameworkNET.Method INTERNAL_getMaterialIdIndex646667;
        private new static REFrameworkNET.Method INTERNAL_getMaterialIdIndex646668;
        private new static REFrameworkNET.Method INTERNAL_getMaterialIdName646669;
        private new static REFrameworkNET.Method INTERNAL_getNumCollidables646670;
        private new static REFrameworkNET.Method INTERNAL_getNumMasks646671;
        private new static REFrameworkNET.Method INTERNAL_getNumPolygons646672;
        private new static REFrameworkNET.Method INTERNAL_getNumPolygonsCount646673;
        private new static REFrameworkNET.Method INTERNAL_getPresetColor646674;
        private new static REFrameworkNET.Method INTERNAL_getPresetDisplayName646675;
        private new static REFrameworkNET.Method INTERNAL_getPresetIndex646676;
        private new static REFrameworkNET.Method INTERNAL_getPresetIndex646677;
        private new static REFrameworkNET.Method INTERNAL_getPresetIndex646678;
        private new static REFrameworkNET.Method INTERNAL_getPresetMaterialAttributeA646679;
        private new static REFrameworkNET.Method INTERNAL_getPresetMaterialAttributeB646680;
        private new static REFrameworkNET.Method INTERNAL_getPresetMaterialAttributeC646681;
        private new static REFrameworkNET.Method INTERNAL_getPresetMaterialId646682;
        private new static REFrameworkNET.Method INTERNAL_getPresetName646683;
        private new static REFrameworkNET.Method INTERNAL_getPresetmaskBits646684;
        private new static REFrameworkNET.Method INTERNAL_getSearchCollisionInfos646685;
        private new static REFrameworkNET.Method INTERNAL_getSearchCollisionInfosCount646686;
        private new static REFrameworkNET.Method INTERNAL_getSearchMaterialAttributeInfos646687;
        private new static REFrameworkNET.Method INTERNAL_getSearchMaterialAttributeInfosCount646688;
        private new static REFrameworkNET.Method INTERNAL_getWarningPolygonCounts646689;
        private new static REFrameworkNET.Method INTERNAL_getWarningPolygonCountsCount646690;
        private new static REFrameworkNET.Method INTERNAL_hasInstance646691;
        private new static REFrameworkNET.Method INTERNAL_hasNotify646692;
        private new static REFrameworkNET.Method INTERNAL_hasSyncNotify646693;
        private new static REFrameworkNET.Method INTERNAL_isInside646694;
        private new static REFrameworkNET.Method INTERNAL_overwriteAttribute646695;
        private new static REFrameworkNET.Method INTERNAL_queryAabb646696;
        private new static REFrameworkNET.Method INTERNAL_resolvePenetration646697;
        private new static REFrameworkNET.Method INTERNAL_resolvePenetration646698;
        private new static REFrameworkNET.Method INTERNAL_restoreLayerColors646699;
        private new static REFrameworkNET.Method INTERNAL_searchPresetIndex646700;
        private new static REFrameworkNET.Method INTERNAL_setDrawMaterialAttributes646701;
        private new static REFrameworkNET.Method INTERNAL_setDrawMaterialAttributesCount646702;
        private new static REFrameworkNET.Method INTERNAL_setErrorPolygonCounts646703;
        private new static REFrameworkNET.Method INTERNAL_setErrorPolygonCountsCount646704;
        private new static REFrameworkNET.Method INTERNAL_setForceFillModes646705;
        private new static REFrameworkNET.Method INTERNAL_setForceFillModesCount646706;
        private new static REFrameworkNET.Method INTERNAL_setHiddenGameObjectTags646707;
        private new static REFrameworkNET.Method INTERNAL_setHiddenGameObjectTagsCount646708;
        private new static REFrameworkNET.Method INTERNAL_setHiddenGameObjects646709;
        private new static REFrameworkNET.Method INTERNAL_setHiddenGameObjectsCount646710;
        private new static REFrameworkNET.Method INTERNAL_setLayerColors646711;
        private new static REFrameworkNET.Method INTERNAL_setLayerColorsCount646712;
        private new static REFrameworkNET.Method INTERNAL_setMaterialIdColors646713;
        private new static REFrameworkNET.Method INTERNAL_setMaterialIdColorsCount646714;
        private new static REFrameworkNET.Method INTERNAL_setOverwriteAttributeLayer646715;
        private new static REFrameworkNET.Method INTERNAL_setOverwriteAttributeMaskBits646716;
        private new static REFrameworkNET.Method INTERNAL_setOverwriteAttributeMaterialAttribute646717;
        private new static REFrameworkNET.Method INTERNAL_setOverwriteAttributeMaterialId646718;
        private new static REFrameworkNET.Method INTERNAL_setOverwriteAttributePaintType646719;
        private new static REFrameworkNET.Method INTERNAL_setOverwriteAttributePreset646720;
        private new static REFrameworkNET.Method INTERNAL_setSearchCollisionInfos646721;
        private new static REFrameworkNET.Method INTERNAL_setSearchCollisionInfosCount646722;
        private new static REFrameworkNET.Method INTERNAL_setSearchMaterialAttributeInfos646723;
        private new static REFrameworkNET.Method INTERNAL_setSearchMaterialAttributeInfosCount646724;
        private new static REFrameworkNET.Method INTERNAL_setWarningPolygonCounts646725;
        private new static REFrameworkNET.Method INTERNAL_setWarningPolygonCountsCount646726;
        private new static REFrameworkNET.Method INTERNAL_updateFrustumInfo646727;
        private new static REFrameworkNET.Method INTERNAL_updateNumCollidables646728;
        private new static REFrameworkNET.Method INTERNAL_updateNumPolygons646729;
        /// <summary>
        /// Pairs like this one hold the getter and setter of a single property.
        /// </summary>
        private new static REFrameworkNET.Method INTERNAL_TelemetryRegionName646730;
        private new static REFrameworkNET.Method INTERNAL_TelemetryRegionName646731;
        private new static REFrameworkNET.Method INTERNAL_MaxWorker646732;
        private new static REFrameworkNET.Method INTERNAL_IgnoreDefault646733;
        private new static REFrameworkNET.Method INTERNAL_IgnoreDefault646734;
        private new static REFrameworkNET.Method INTERNAL_NewbieMode646735;
        private new static REFrameworkNET.Method INTERNAL_CollisionDefinitionPath646736;
        private new static REFrameworkNET.Method INTERNAL_CollisionDefinitionPath646737;
        private new static REFrameworkNET.Method INTERNAL_DependGameObject646738;
        private new static REFrameworkNET.Method INTERNAL_DependGameObject646739;
        private new static REFrameworkNET.Method INTERNAL_MakeRequestSetColliderDependentOnGameObjectUpdate646740;
        private new static REFrameworkNET.Method INTERNAL_MakeRequestSetColliderDependentOnGameObjectUpdate646741;
        private new static REFrameworkNET.Method INTERNAL_OneCollectComponents646742;
        private new static REFrameworkNET.Method INTERNAL_OneCollectComponents646743;
        private new static REFrameworkNET.Method INTERNAL_CollectComponentsOnce646744;
        private new static REFrameworkNET.Method INTERNAL_CollectComponentsOnce646745;
        private new static REFrameworkNET.Method INTERNAL_ForceNotification646746;
        private new static REFrameworkNET.Method INTERNAL_ForceNotification646747;
        private new static REFrameworkNET.Method INTERNAL_NumCastAsyncNormalThreads646748;
        private new static REFrameworkNET.Method INTERNAL_NumCastAsyncNormalThreads646749;
        private new static REFrameworkNET.Method INTERNAL_CastRayAsyncLimit646750;
        private new static REFrameworkNET.Method INTERNAL_CastRayAsyncLimit646751;
        private new static REFrameworkNET.Method INTERNAL_CastSphereAsyncLimit646752;
        private new static REFrameworkNET.Method INTERNAL_CastSphereAsyncLimit646753;
        private new static REFrameworkNET.Method INTERNAL_CollisionDefinition646754;
        private new static REFrameworkNET.Method INTERNAL_ExecuteAllComponentsInConstruct646755;
        private new static REFrameworkNET.Method INTERNAL_ExecuteAllComponentsInConstruct646756;
        private new static REFrameworkNET.Method INTERNAL_ExecuteCountInConstruct646757;
        private new static REFrameworkNET.Method INTERNAL_ExecuteCountInConstruct646758;
        private new static REFrameworkNET.Method INTERNAL_DevelopDraw646759;
        private new static REFrameworkNET.Method INTERNAL_DevelopDraw646760;
        private new static REFrameworkNET.Method INTERNAL_HiddenUnselectedGameObject646761;
        private new static REFrameworkNET.Method INTERNAL_HiddenUnselectedGameObject646762;
        private new static REFrameworkNET.Method INTERNAL_HiddenGameObjects646763;
        private new static REFrameworkNET.Method INTERNAL_HiddenGameObjectTags646764;
        private new static REFrameworkNET.Method INTERNAL_SelectedGameObjectDraw646765;
        private new static REFrameworkNET.Method INTERNAL_SelectedGameObjectDraw646766;
        private new static REFrameworkNET.Method INTERNAL_ForceDevelopDraw646767;
        private new static REFrameworkNET.Method INTERNAL_ForceDevelopDraw646768;
        private new static REFrameworkNET.Method INTERNAL_DevelopDrawLayerBits646769;
        private new static REFrameworkNET.Method INTERNAL_DevelopDrawLayerBits646770;
        private new static REFrameworkNET.Method INTERNAL_IgnoreLayerBits646771;
        private new static REFrameworkNET.Method INTERNAL_IgnoreLayerBits646772;
        private new static REFrameworkNET.Method INTERNAL_ForceFillMode646773;
        private new static REFrameworkNET.Method INTERNAL_ForceFillMode646774;
        private new static REFrameworkNET.Method INTERNAL_ForceFillModes646775;
        private new static REFrameworkNET.Method INTERNAL_ForceDevelopDrawAlpha646776;
        private new static REFrameworkNET.Method INTERNAL_ForceDevelopDrawAlpha646777;
        private new static REFrameworkNET.Method INTERNAL_ZTest646778;
        private new static REFrameworkNET.Method INTERNAL_ZTest646779;
        private new static REFrameworkNET.Method INTERNAL_ZWrite646780;
        private new static REFrameworkNET.Method INTERNAL_ZWrite646781;
        private new static REFrameworkNET.Method INTERNAL_BackFaceDraw646782;
        private new static REFrameworkNET.Method INTERNAL_BackFaceDraw646783;
        private new static REFrameworkNET.Method INTERNAL_DrawNormalOfMesh646784;
        private new static REFrameworkNET.Method INTERNAL_DrawNormalOfMesh646785;
        private new static REFrameworkNET.Method INTERNAL_DrawSlopeOfMesh646786;
        private new static REFrameworkNET.Method INTERNAL_DrawSlopeOfMesh646787;
        private new static REFrameworkNET.Method INTERNAL_AngleLowerLimit646788;
        private new static REFrameworkNET.Method INTERNAL_AngleLowerLimit646789;
        private new static REFrameworkNET.Method INTERNAL_AngleUpperLimit646790;
        private new static REFrameworkNET.Method INTERNAL_AngleUpperLimit646791;
        private new static REFrameworkNET.Method INTERNAL_DevelopDrawPolygonLimit646792;
        private new static REFrameworkNET.Method INTERNAL_DevelopDrawPolygonLimit646793;
        private new static REFrameworkNET.Method INTERNAL_DevelopDrawUpdateCount646794;
        private new static REFrameworkNET.Method INTERNAL_DevelopDrawUpdateCount646795;
        private new static REFrameworkNET.Method INTERNAL_NumSphereSubdivisions646796;
        private new static REFrameworkNET.Method INTERNAL_NumSphereSubdivisions646797;
        private new static REFrameworkNET.Method INTERNAL_NumCapsuleSubdivisions646798;
        private new static REFrameworkNET.Method INTERNAL_NumCapsuleSubdivisions646799;
        private new static REFrameworkNET.Method INTERNAL_DrawCastRay646800;
        private new static REFrameworkNET.Method INTERNAL_DrawCastRay646801;
        private new static REFrameworkNET.Method INTERNAL_DrawBroadPhase646802;
        private new static REFrameworkNET.Method INTERNAL_DrawBroadPhase646803;
        private new static REFrameworkNET.Method INTERNAL_DrawBroadPhaseType646804;
        private new static REFrameworkNET.Method INTERNAL_DrawBroadPhaseType646805;
        private new static REFrameworkNET.Method INTERNAL_IsDrawControlPointOfCC646806;
        private new static REFrameworkNET.Method INTERNAL_IsDrawControlPointOfCC646807;
        private new static REFrameworkNET.Method INTERNAL_IsDrawPositionOfCC646808;
        private new static REFrameworkNET.Method INTERNAL_IsDrawPositionOfCC646809;
        private new static REFrameworkNET.Method INTERNAL_IsDrawOriginalPositionOfCC646810;
        private new static REFrameworkNET.Method INTERNAL_IsDrawOriginalPositionOfCC646811;
        private new static REFrameworkNET.Method INTERNAL_IsSearchCollision646812;
        private new static REFrameworkNET.Method INTERNAL_IsSearchCollision646813;
        private new static REFrameworkNET.Method INTERNAL_StaticCompoundShapeDrawOnlyOutline646814;
        private new static REFrameworkNET.Method INTERNAL_StaticCompoundShapeDrawOnlyOutline646815;
        private new static REFrameworkNET.Method INTERNAL_IsGateVisible646816;
        private new static REFrameworkNET.Method INTERNAL_IsGateVisible646817;
        private new static REFrameworkNET.Method INTERNAL_IsBoundingAabbVisible646818;
        private new static REFrameworkNET.Method INTERNAL_IsBoundingAabbVisible646819;
        private new static REFrameworkNET.Method INTERNAL_IsHelpVisible646820;
        private new static REFrameworkNET.Method INTERNAL_IsHelpVisible646821;
        private new static REFrameworkNET.Method INTERNAL_IsUpdateColliderOldMode646822;
        private new static REFrameworkNET.Method INTERNAL_IsUpdateColliderOldMode646823;
        private new static REFrameworkNET.Method INTERNAL_IsCulling646824;
        private new static REFrameworkNET.Method INTERNAL_IsCulling646825;
        private new static REFrameworkNET.Method INTERNAL_CullingAabbVisible646826;
        private new static REFrameworkNET.Method INTERNAL_CullingAabbVisible646827;
        private new static REFrameworkNET.Method INTERNAL_CullingAabb646828;
        private new static REFrameworkNET.Method INTERNAL_CullingAabb646829;
        private new static REFrameworkNET.Method INTERNAL_AttachCamera646830;
        private new static REFrameworkNET.Method INTERNAL_AttachCamera646831;
        private new static REFrameworkNET.Method INTERNAL_ManualUpdateShapeVisible646832;
        private new static REFrameworkNET.Method INTERNAL_ManualUpdateShapeVisible646833;
        private new static REFrameworkNET.Method INTERNAL_PresetColorVisible646834;
        private new static REFrameworkNET.Method INTERNAL_PresetColorVisible646835;
        private new static REFrameworkNET.Method INTERNAL_UpdateCollidableWhileEditing646836;
        private new static REFrameworkNET.Method INTERNAL_UpdateCollidableWhileEditing646837;
        private new static REFrameworkNET.Method INTERNAL_NumCastRays646838;
        private new static REFrameworkNET.Method INTERNAL_NumCastRayAsyncs646839;
        private new static REFrameworkNET.Method INTERNAL_CastRayAsyncTime646840;
        private new static REFrameworkNET.Method INTERNAL_CastSphereAsyncTime646841;
        private new static REFrameworkNET.Method INTERNAL_PhysicsCastProfileEnabled646842;
        private new static REFrameworkNET.Method INTERNAL_PhysicsCastProfileEnabled646843;
        private new static REFrameworkNET.Method INTERNAL_ConstructCastProfileEnabled646844;
        private new static REFrameworkNET.Method INTERNAL_ConstructCastProfileEnabled646845;
        private new static REFrameworkNET.Method INTERNAL_NumPolygons646846;
        private new static REFrameworkNET.Method INTERNAL_LayerColors646847;
        private new static REFrameworkNET.Method INTERNAL_LayerNames646848;
        private new static REFrameworkNET.Method INTERNAL_DrawCollidableNameBits646849;
        private new static REFrameworkNET.Method INTERNAL_DrawCollidableNameBits646850;
        private new static REFrameworkNET.Method INTERNAL_SearchCollisionColor646851;
        private new static REFrameworkNET.Method INTERNAL_SearchCollisionColor646852;
        private new static REFrameworkNET.Method INTERNAL_DrawLayerId646853;
        private new static REFrameworkNET.Method INTERNAL_DrawLayerId646854;
        private new static REFrameworkNET.Method INTERNAL_DrawMaskBits646855;
        private new static REFrameworkNET.Method INTERNAL_DrawMaskBits646856;
        private new static REFrameworkNET.Method INTERNAL_DrawMaterialId646857;
        private new static REFrameworkNET.Method INTERNAL_DrawMaterialId646858;
        private new static REFrameworkNET.Method INTERNAL_DrawMaterialAttributes646859;
        private new static REFrameworkNET.Method INTERNAL_SearchMaterialAttributeInfos646860;
        private new static REFrameworkNET.Method INTERNAL_SearchCollisionZTest646861;
        private new static REFrameworkNET.Method INTERNAL_SearchCollisionZTest646862;
        private new static REFrameworkNET.Method INTERNAL_SearchCollisionZWrite646863;
        private new static REFrameworkNET.Method INTERNAL_SearchCollisionZWrite646864;
        private new static REFrameworkNET.Method INTERNAL_SearchCollisionInfos646865;
        private new static REFrameworkNET.Method INTERNAL_IsMaterialIdColorVisible646866;
        private new static REFrameworkNET.Method INTERNAL_IsMaterialIdColorVisible646867;
        private new static REFrameworkNET.Method INTERNAL_MaterialIdColors646868;
        private new static REFrameworkNET.Method INTERNAL_WarningPolygonCounts646869;
        private new static REFrameworkNET.Method INTERNAL_ErrorPolygonCounts646870;
        private new static REFrameworkNET.Method INTERNAL_NumLayers646871;
        /// <summary>
        /// These three pairs back the Private delegate properties. They are distinct from the add_
        /// and remove_ fields at the top of the list.
        /// </summary>
        private new static REFrameworkNET.Method INTERNAL_PrivateAfterUpdatePhaseFinished646872;
        private new static REFrameworkNET.Method INTERNAL_PrivateAfterUpdatePhaseFinished646873;
        private new static REFrameworkNET.Method INTERNAL_PrivateCharacterControlPhaseFinished646874;
        private new static REFrameworkNET.Method INTERNAL_PrivateCharacterControlPhaseFinished646875;
        private new static REFrameworkNET.Method INTERNAL_PrivateAfterLateUpdatePhaseFinished646876;
        private new static REFrameworkNET.Method INTERNAL_PrivateAfterLateUpdatePhaseFinished646877;
        private new static REFrameworkNET.Method INTERNAL_NumPresets646878;
        private new static REFrameworkNET.Method INTERNAL_NumMaterialIds646879;
        /// <summary>
        /// The last handle. It is getter only, like the other two Num counts before it.
        /// </summary>
        private new static REFrameworkNET.Method INTERNAL_NumMaterialAttributes646880;
    }
}
