/*
 * Declares typed views over one-dimensional managed arrays whose element types live in the via.gui
 * namespace, one interface per element type, all with the same members. Each interface looks up
 * its runtime array type once by name through the type database. It then exposes element access
 * (indexer, Get, Set, Address) plus list-style operations such as Add, Insert, Remove and IndexOf.
 * No member has a body: each method and each accessor carries a Method attribute with its own
 * number and FieldFacadeType.None, and in this code that attribute is the only link to the runtime
 * method. The interfaces share no state beyond their static REFType fields.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET.Attributes;
using REFrameworkNET;
using reside = REFrameworkNET.ManagedObjectExtension;

namespace via.gui {
    /// <summary>
    /// View of the runtime type via.gui.AssetLanguage[]. Inheriting _System.Array and
    /// _System.Object lets it stand where those base views are expected, while it adds members
    /// typed by element.
    /// </summary>
    public interface AssetLanguage_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// new hides the REFType inherited from the base views, so each array view keeps its own
        /// type. The static initializer runs FindType once, on first use of this interface's
        /// statics, so the type database must be ready by then. The lookup name is the element's
        /// full name followed by [], which matches the Array1D suffix.
        /// </summary>
        public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.gui.AssetLanguage[]");

        [Method(813584, FieldFacadeType.None)] void Set(int arg0, AssetLanguage arg1);

        /// <summary>
        /// Index access is offered twice, through this indexer and through Get/Set. The getter and
        /// setter are tagged one by one, with numbers different from those of Get and Set, so
        /// changing one pair does not touch the other's attributes.
        /// </summary>
        AssetLanguage this[int index]
        {
            [Method(813593, FieldFacadeType.None)]
            get;
            [Method(813594, FieldFacadeType.None)]
            set;
        }
        [Method(813586, FieldFacadeType.None)] AssetLanguage Address(int arg0);
        [Method(813585, FieldFacadeType.None)] AssetLanguage Get(int arg0);
        [Method(813587, FieldFacadeType.None)] object GetEnumerator();
        [Method(813588, FieldFacadeType.None)] void Add(AssetLanguage arg0);
        [Method(813589, FieldFacadeType.None)] void Clear();
        [Method(813590, FieldFacadeType.None)] bool Contains(AssetLanguage arg0);
        /// <summary>
        /// CopyTo takes a destination of this same array view followed by an int, so copying into a
        /// view with a different element type will not type-check.
        /// </summary>
        [Method(813591, FieldFacadeType.None)] void CopyTo(AssetLanguage_Array1D arg0, int arg1);
        [Method(813592, FieldFacadeType.None)] bool Remove(AssetLanguage arg0);
        [Method(813595, FieldFacadeType.None)] int IndexOf(AssetLanguage arg0);
        [Method(813596, FieldFacadeType.None)] void Insert(int arg0, AssetLanguage arg1);
        [Method(813597, FieldFacadeType.None)] void RemoveAt(int arg0);
    }
    /// <summary>
    /// Same members as the AssetLanguage view, with CommonState as the element type. Its attribute
    /// numbers run without gaps from 813615 to 813628, one per member. Every block in this file
    /// follows that pattern with its own range of fourteen.
    /// </summary>
    public interface CommonState_Array1D : _System.Array, _System.Object
    {
        public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.gui.CommonState[]");

        /// <summary>
        /// Set takes the index first and the value second. Insert uses the same order, while Add
        /// takes only the value.
        /// </summary>
        [Method(813615, FieldFacadeType.None)] void Set(int arg0, CommonState arg1);

        CommonState this[int index]
        {
            [Method(813624, FieldFacadeType.None)]
            get;
            [Method(813625, FieldFacadeType.None)]
            set;
        }
        [Method(813617, FieldFacadeType.None)] CommonState Address(int arg0);
        [Method(813616, FieldFacadeType.None)] CommonState Get(int arg0);
        [Method(813618, FieldFacadeType.None)] object GetEnumerator();
        [Method(813619, FieldFacadeType.None)] void Add(CommonState arg0);
        [Method(813620, FieldFacadeType.None)] void Clear();
        /// <summary>
        /// Contains and Remove return bool and IndexOf returns int; this view passes those results
        /// through as they are declared.
        /// </summary>
        [Method(813621, FieldFacadeType.None)] bool Contains(CommonState arg0);
        [Method(813622, FieldFacadeType.None)] void CopyTo(CommonState_Array1D arg0, int arg1);
        [Method(813623, FieldFacadeType.None)] bool Remove(CommonState arg0);
        [Method(813626, FieldFacadeType.None)] int IndexOf(CommonState arg0);
        [Method(813627, FieldFacadeType.None)] void Insert(int arg0, CommonState arg1);
        [Method(813628, FieldFacadeType.None)] void RemoveAt(int arg0);
    }
    /// <summary>
    /// View of via.gui.RiskyMessageSetErrorLevel[]. Like its siblings it holds only declarations,
    /// so everything beyond the signatures sits behind its attributes.
    /// </summary>
    public interface RiskyMessageSetErrorLevel_Array1D : _System.Array, _System.Object
    {
        public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.gui.RiskyMessageSetErrorLevel[]");

        [Method(813646, FieldFacadeType.None)] void Set(int arg0, RiskyMessageSetErrorLevel arg1);

        RiskyMessageSetErrorLevel this[int index]
        {
            [Method(813655, FieldFacadeType.None)]
            get;
            [Method(813656, FieldFacadeType.None)]
            set;
        }
        [Method(813648, FieldFacadeType.None)] RiskyMessageSetErrorLevel Address(int arg0);
        [Method(813647, FieldFacadeType.None)] RiskyMessageSetErrorLevel Get(int arg0);
        /// <summary>
        /// GetEnumerator is typed as object rather than as an enumerator interface, so callers have
        /// to handle whatever it returns as object or cast it.
        /// </summary>
        [Method(813649, FieldFacadeType.None)] object GetEnumerator();
        [Method(813650, FieldFacadeType.None)] void Add(RiskyMessageSetErrorLevel arg0);
        [Method(813651, FieldFacadeType.None)] void Clear();
        [Method(813652, FieldFacadeType.None)] bool Contains(RiskyMessageSetErrorLevel arg0);
        [Method(813653, FieldFacadeType.None)] void CopyTo(RiskyMessageSetErrorLevel_Array1D arg0, int arg1);
        [Method(813654, FieldFacadeType.None)] bool Remove(RiskyMessageSetErrorLevel arg0);
        [Method(813657, FieldFacadeType.None)] int IndexOf(RiskyMessageSetErrorLevel arg0);
        [Method(813658, FieldFacadeType.None)] void Insert(int arg0, RiskyMessageSetErrorLevel arg1);
        [Method(813659, FieldFacadeType.None)] void RemoveAt(int arg0);
    }
    public interface RiskyParameterSetErrorLevel_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// This lookup is separate from the message-set view above. The two error-level arrays are
        /// distinct runtime types, found under distinct names, so each field holds its own result.
        /// </summary>
        public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.gui.RiskyParameterSetErrorLevel[]");

        [Method(813677, FieldFacadeType.None)] void Set(int arg0, RiskyParameterSetErrorLevel arg1);

        RiskyParameterSetErrorLevel this[int index]
        {
            [Method(813686, FieldFacadeType.None)]
            get;
            [Method(813687, FieldFacadeType.None)]
            set;
        }
        /// <summary>
        /// Address and Get have the same signature, an int in and the element type out, but they
        /// carry different attribute numbers.
        /// </summary>
        [Method(813679, FieldFacadeType.None)] RiskyParameterSetErrorLevel Address(int arg0);
        [Method(813678, FieldFacadeType.None)] RiskyParameterSetErrorLevel Get(int arg0);
        [Method(813680, FieldFacadeType.None)] object GetEnumerator();
        [Method(813681, FieldFacadeType.None)] void Add(RiskyParameterSetErrorLevel arg0);
        [Method(813682, FieldFacadeType.None)] void Clear();
        [Method(813683, FieldFacadeType.None)] bool Contains(RiskyParameterSetErrorLevel arg0);
        [Method(813684, FieldFacadeType.None)] void CopyTo(RiskyParameterSetErrorLevel_Array1D arg0, int arg1);
        [Method(813685, FieldFacadeType.None)] bool Remove(RiskyParameterSetErrorLevel arg0);
        [Method(813688, FieldFacadeType.None)] int IndexOf(RiskyParameterSetErrorLevel arg0);
        [Method(813689, FieldFacadeType.None)] void Insert(int arg0, RiskyParameterSetErrorLevel arg1);
        [Method(813690, FieldFacadeType.None)] void RemoveAt(int arg0);
    }
    /// <summary>
    /// View of via.gui.CreateType[], with the same fourteen members as every other view in the
    /// file.
    /// </summary>
    public interface CreateType_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// The name must match the runtime's array type name exactly, because the lookup goes by
        /// string and nothing else in this interface names the type.
        /// </summary>
        public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.gui.CreateType[]");

        [Method(813708, FieldFacadeType.None)] void Set(int arg0, CreateType arg1);

        CreateType this[int index]
        {
            [Method(813717, FieldFacadeType.None)]
            get;
            [Method(813718, FieldFacadeType.None)]
            set;
        }
        [Method(813710, FieldFacadeType.None)] CreateType Address(int arg0);
        [Method(813709, FieldFacadeType.None)] CreateType Get(int arg0);
        [Method(813711, FieldFacadeType.None)] object GetEnumerator();
        [Method(813712, FieldFacadeType.None)] void Add(CreateType arg0);
        [Method(813713, FieldFacadeType.None)] void Clear();
        [Method(813714, FieldFacadeType.None)] bool Contains(CreateType arg0);
        [Method(813715, FieldFacadeType.None)] void CopyTo(CreateType_Array1D arg0, int arg1);
        /// <summary>
        /// Remove finds its target by value, while RemoveAt takes an index. Both change the element
        /// positions seen through the indexer afterwards.
        /// </summary>
        [Method(813716, FieldFacadeType.None)] bool Remove(CreateType arg0);
        [Method(813719, FieldFacadeType.None)] int IndexOf(CreateType arg0);
        [Method(813720, FieldFacadeType.None)] void Insert(int arg0, CreateType arg1);
        [Method(813721, FieldFacadeType.None)] void RemoveAt(int arg0);
    }
    /// <summary>
    /// View of via.gui.BlendType[], with numbers 813739 to 813752.
    /// </summary>
    public interface BlendType_Array1D : _System.Array, _System.Object
    {
        public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.gui.BlendType[]");

        /// <summary>
        /// Set and the indexer setter both write an element by index but are declared separately,
        /// each with its own attribute.
        /// </summary>
        [Method(813739, FieldFacadeType.None)] void Set(int arg0, BlendType arg1);

        BlendType this[int index]
        {
            [Method(813748, FieldFacadeType.None)]
            get;
            [Method(813749, FieldFacadeType.None)]
            set;
        }
        [Method(813741, FieldFacadeType.None)] BlendType Address(int arg0);
        [Method(813740, FieldFacadeType.None)] BlendType Get(int arg0);
        [Method(813742, FieldFacadeType.None)] object GetEnumerator();
        [Method(813743, FieldFacadeType.None)] void Add(BlendType arg0);
        /// <summary>
        /// Clear takes no arguments and returns nothing, so this signature does not report how many
        /// elements were affected.
        /// </summary>
        [Method(813744, FieldFacadeType.None)] void Clear();
        [Method(813745, FieldFacadeType.None)] bool Contains(BlendType arg0);
        [Method(813746, FieldFacadeType.None)] void CopyTo(BlendType_Array1D arg0, int arg1);
        [Method(813747, FieldFacadeType.None)] bool Remove(BlendType arg0);
        [Method(813750, FieldFacadeType.None)] int IndexOf(BlendType arg0);
        [Method(813751, FieldFacadeType.None)] void Insert(int arg0, BlendType arg1);
        [Method(813752, FieldFacadeType.None)] void RemoveAt(int arg0);
    }
    /// <summary>
    /// View of via.gui.ColorType[]. It is a separate interface from the CircleColorType view below
    /// even though both share the same shape.
    /// </summary>
    public interface ColorType_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// Static field in an interface: it is shared by every object seen through this view and is
        /// not set per instance.
        /// </summary>
        public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.gui.ColorType[]");

        [Method(813770, FieldFacadeType.None)] void Set(int arg0, ColorType arg1);

        ColorType this[int index]
        {
            [Method(813779, FieldFacadeType.None)]
            get;
            [Method(813780, FieldFacadeType.None)]
            set;
        }
        [Method(813772, FieldFacadeType.None)] ColorType Address(int arg0);
        [Method(813771, FieldFacadeType.None)] ColorType Get(int arg0);
        [Method(813773, FieldFacadeType.None)] object GetEnumerator();
        [Method(813774, FieldFacadeType.None)] void Add(ColorType arg0);
        [Method(813775, FieldFacadeType.None)] void Clear();
        [Method(813776, FieldFacadeType.None)] bool Contains(ColorType arg0);
        [Method(813777, FieldFacadeType.None)] void CopyTo(ColorType_Array1D arg0, int arg1);
        [Method(813778, FieldFacadeType.None)] bool Remove(ColorType arg0);
        /// <summary>
        /// IndexOf returns an int position. The returned value can be passed straight to the
        /// indexer, Get, Insert or RemoveAt, which all take an int index.
        /// </summary>
        [Method(813781, FieldFacadeType.None)] int IndexOf(ColorType arg0);
        [Method(813782, FieldFacadeType.None)] void Insert(int arg0, ColorType arg1);
        [Method(813783, FieldFacadeType.None)] void RemoveAt(int arg0);
    }
    /// <summary>
    /// View of via.gui.CircleColorType[], with numbers 813801 to 813814.
    /// </summary>
    public interface CircleColorType_Array1D : _System.Array, _System.Object
    {
        public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.gui.CircleColorType[]");

        [Method(813801, FieldFacadeType.None)] void Set(int arg0, CircleColorType arg1);

        CircleColorType this[int index]
        {
            [Method(813810, FieldFacadeType.None)]
            get;
            [Method(813811, FieldFacadeType.None)]
            set;
        }
        [Method(813803, FieldFacadeType.None)] CircleColorType Address(int arg0);
        [Method(813802, FieldFacadeType.None)] CircleColorType Get(int arg0);
        [Method(813804, FieldFacadeType.None)] object GetEnumerator();
        [Method(813805, FieldFacadeType.None)] void Add(CircleColorType arg0);
        [Method(813806, FieldFacadeType.None)] void Clear();
        [Method(813807, FieldFacadeType.None)] bool Contains(CircleColorType arg0);
        /// <summary>
        /// The destination passed to CopyTo must itself be a CircleColorType_Array1D, and the int
        /// follows it.
        /// </summary>
        [Method(813808, FieldFacadeType.None)] void CopyTo(CircleColorType_Array1D arg0, int arg1);
        [Method(813809, FieldFacadeType.None)] bool Remove(CircleColorType arg0);
        [Method(813812, FieldFacadeType.None)] int IndexOf(CircleColorType arg0);
        [Method(813813, FieldFacadeType.None)] void Insert(int arg0, CircleColorType arg1);
        [Method(813814, FieldFacadeType.None)] void RemoveAt(int arg0);
    }
    /// <summary>
    /// View of via.gui.TextureAssetType[], with numbers 813832 to 813845.
    /// </summary>
    public interface TextureAssetType_Array1D : _System.Array, _System.Object
    {
        public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.gui.TextureAssetType[]");

        [Method(813832, FieldFacadeType.None)] void Set(int arg0, TextureAssetType arg1);

        /// <summary>
        /// The indexer's get and set are tagged 813841 and 813842. They fall between Remove and
        /// IndexOf in the block's range, not next to Get and Set.
        /// </summary>
        TextureAssetType this[int index]
        {
            [Method(813841, FieldFacadeType.None)]
            get;
            [Method(813842, FieldFacadeType.None)]
            set;
        }
        [Method(813834, FieldFacadeType.None)] TextureAssetType Address(int arg0);
        [Method(813833, FieldFacadeType.None)] TextureAssetType Get(int arg0);
        [Method(813835, FieldFacadeType.None)] object GetEnumerator();
        [Method(813836, FieldFacadeType.None)] void Add(TextureAssetType arg0);
        [Method(813837, FieldFacadeType.None)] void Clear();
        [Method(813838, FieldFacadeType.None)] bool Contains(TextureAssetType arg0);
        [Method(813839, FieldFacadeType.None)] void CopyTo(TextureAssetType_Array1D arg0, int arg1);
        [Method(813840, FieldFacadeType.None)] bool Remove(TextureAssetType arg0);
        [Method(813843, FieldFacadeType.None)] int IndexOf(TextureAssetType arg0);
        /// <summary>
        /// Insert takes the position first and the value second, the same order as Set.
        /// </summary>
        [Method(813844, FieldFacadeType.None)] void Insert(int arg0, TextureAssetType arg1);
        [Method(813845, FieldFacadeType.None)] void RemoveAt(int arg0);
    }
    /// <summary>
    /// View of via.gui.UVValueType[], with numbers 813863 to 813876.
    /// </summary>
    public interface UVValueType_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// Resolved under its own name, separate from the UVReverseType lookup that follows, even
        /// though both element names begin with UV.
        /// </summary>
        public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.gui.UVValueType[]");

        [Method(813863, FieldFacadeType.None)] void Set(int arg0, UVValueType arg1);

        UVValueType this[int index]
        {
            [Method(813872, FieldFacadeType.None)]
            get;
            [Method(813873, FieldFacadeType.None)]
            set;
        }
        [Method(813865, FieldFacadeType.None)] UVValueType Address(int arg0);
        [Method(813864, FieldFacadeType.None)] UVValueType Get(int arg0);
        [Method(813866, FieldFacadeType.None)] object GetEnumerator();
        /// <summary>
        /// Add takes only the value and returns nothing, so the new element's position has to be
        /// found afterwards, for example with IndexOf.
        /// </summary>
        [Method(813867, FieldFacadeType.None)] void Add(UVValueType arg0);
        [Method(813868, FieldFacadeType.None)] void Clear();
        [Method(813869, FieldFacadeType.None)] bool Contains(UVValueType arg0);
        [Method(813870, FieldFacadeType.None)] void CopyTo(UVValueType_Array1D arg0, int arg1);
        [Method(813871, FieldFacadeType.None)] bool Remove(UVValueType arg0);
        [Method(813874, FieldFacadeType.None)] int IndexOf(UVValueType arg0);
        [Method(813875, FieldFacadeType.None)] void Insert(int arg0, UVValueType arg1);
        [Method(813876, FieldFacadeType.None)] void RemoveAt(int arg0);
    }
    /// <summary>
    /// View of via.gui.UVReverseType[], with numbers 813894 to 813907.
    /// </summary>
    public interface UVReverseType_Array1D : _System.Array, _System.Object
    {
        public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.gui.UVReverseType[]");

        [Method(813894, FieldFacadeType.None)] void Set(int arg0, UVReverseType arg1);

        UVReverseType this[int index]
        {
            [Method(813903, FieldFacadeType.None)]
            get;
            [Method(813904, FieldFacadeType.None)]
            set;
        }
        [Method(813896, FieldFacadeType.None)] UVReverseType Address(int arg0);
        [Method(813895, FieldFacadeType.None)] UVReverseType Get(int arg0);
        [Method(813897, FieldFacadeType.None)] object GetEnumerator();
        [Method(813898, FieldFacadeType.None)] void Add(UVReverseType arg0);
        [Method(813899, FieldFacadeType.None)] void Clear();
        /// <summary>
        /// Contains answers with bool only. To get the position as well, use IndexOf.
        /// </summary>
        [Method(813900, FieldFacadeType.None)] bool Contains(UVReverseType arg0);
        [Method(813901, FieldFacadeType.None)] void CopyTo(UVReverseType_Array1D arg0, int arg1);
        [Method(813902, FieldFacadeType.None)] bool Remove(UVReverseType arg0);
        [Method(813905, FieldFacadeType.None)] int IndexOf(UVReverseType arg0);
        [Method(813906, FieldFacadeType.None)] void Insert(int arg0, UVReverseType arg1);
        [Method(813907, FieldFacadeType.None)] void RemoveAt(int arg0);
    }
    /// <summary>
    /// View of via.gui.SamplerType[], the last element type in this namespace block, with numbers
    /// 813925 to 813938.
    /// </summary>
    public interface SamplerType_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// Like every REFType here, it is assigned once by the static initializer and is readonly
        /// afterwards, so a failed lookup stays as it is for the life of the program.
        /// </summary>
        public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.gui.SamplerType[]");

        [Method(813925, FieldFacadeType.None)] void Set(int arg0, SamplerType arg1);

        SamplerType this[int index]
        {
            [Method(813934, FieldFacadeType.None)]
            get;
            [Method(813935, FieldFacadeType.None)]
            set;
        }
        /// <summary>
        /// Address takes an index, like Get, and returns the element type as declared.
        /// </summary>
        [Method(813927, FieldFacadeType.None)] SamplerType Address(int arg0);
        [Method(813926, FieldFacadeType.None)] SamplerType Get(int arg0);
        [Method(813928, FieldFacadeType.None)] object GetEnumerator();
        [Method(813929, FieldFacadeType.None)] void Add(SamplerType arg0);
        [Method(813930, FieldFacadeType.None)] void Clear();
        [Method(813931, FieldFacadeType.None)] bool Contains(SamplerType arg0);
        [Method(813932, FieldFacadeType.None)] void CopyTo(SamplerType_Array1D arg0, int arg1);
        [Method(813933, FieldFacadeType.None)] bool Remove(SamplerType arg0);
        [Method(813936, FieldFacadeType.None)] int IndexOf(SamplerType arg0);
        [Method(813937, FieldFacadeType.None)] void Insert(int arg0, SamplerType arg1);
        /// <summary>
        /// RemoveAt takes only an index and returns nothing, unlike Remove, which reports its
        /// outcome as bool.
        /// </summary>
        [Method(813938, FieldFacadeType.None)] void RemoveAt(int arg0);
    }
}
