/*
 * Declares a soft bloom component with threshold, dispersion, output ratio, blur colour, dirt mask
 * texture and blend settings, plus a list of float size scales. The size scales appear both as the
 * SizeScale container, indexed by int with an int Count, and as getSizeScale, setSizeScale,
 * getSizeScaleCount and setSizeScaleCount, indexed and counted by ulong. Algorithm and
 * DirtMaskBlend have no property and are read and written only through their get and set methods.
 * Each nested enum has an _Array1D interface typing array handles of it.
 */
namespace via.render;

public interface SoftBloom : via.Component {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.SoftBloom");

    /// <summary>
    /// Standard is 0 and so is default(Algorithm). CoDAW is 3 and is the last member; no count
    /// sentinel follows it.
    /// </summary>
    public enum Algorithm {
        Standard = 0,
        StandardV2 = 1,
        StandardV3 = 2,
        CoDAW = 3
    }

    /// <summary>
    /// Add is 0, so a zero-initialized DirtMaskBlend reads as Add, not Multiply.
    /// </summary>
    public enum DirtMaskBlend {
        Add = 0,
        Multiply = 1
    }

    /// <summary>
    /// List-like view of float items that refers back to a SoftBloom through _object. It derives
    /// only from _System.Object, not from _System.Array.
    /// </summary>
    public interface WrappedArrayContainer_SizeScale : _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.SoftBloom.WrappedArrayContainer_SizeScale");

        public object GetEnumerator();

        /// <summary>
        /// Returns the non-generic _System.Collections.IEnumerator, while GetEnumerator above is
        /// declared as returning object.
        /// </summary>
        public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();

        public void Add(float item);

        public void Clear();

        public bool Contains(float item);

        /// <summary>
        /// The destination is a _System.Single_Array1D handle, not a .NET float[].
        /// </summary>
        public void CopyTo(_System.Single_Array1D dst, int arrayIndex);

        public bool Remove(float item);

        public int IndexOf(float item);

        public void Insert(int index, float item);

        public void RemoveAt(int index);

        /// <summary>
        /// Has a setter as well as a getter, so the SoftBloom this container refers to can be
        /// replaced.
        /// </summary>
        public via.render.SoftBloom _object {
            get;
            set;
        }

        /// <summary>
        /// Count is an int while getSizeScaleCount returns ulong. C# has no common type for
        /// comparing them, so one side needs an explicit cast, e.g. (ulong)Count.
        /// </summary>
        public int Count {
            get;
        }

        public bool IsReadOnly {
            get;
        }

        public float this[int index] {
            get;
            set;
        }
    }

    /// <summary>
    /// Array handle for DirtMaskBlend elements, with the same Set, Get, Address, list-style and
    /// indexer members as the other enum array interfaces.
    /// </summary>
    public interface DirtMaskBlend_Array1D : _System.Array, _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.SoftBloom.DirtMaskBlend[]");

        public void Set(int arg0, via.render.SoftBloom.DirtMaskBlend arg1);

        public via.render.SoftBloom.DirtMaskBlend Get(int arg0);

        public via.render.SoftBloom.DirtMaskBlend Address(int arg0);

        public object GetEnumerator();

        public void Add(via.render.SoftBloom.DirtMaskBlend arg0);

        public void Clear();

        public bool Contains(via.render.SoftBloom.DirtMaskBlend arg0);

        public void CopyTo(via.render.SoftBloom.DirtMaskBlend_Array1D arg0, int arg1);

        public bool Remove(via.render.SoftBloom.DirtMaskBlend arg0);

        public int IndexOf(via.render.SoftBloom.DirtMaskBlend arg0);

        public void Insert(int arg0, via.render.SoftBloom.DirtMaskBlend arg1);

        public void RemoveAt(int arg0);

        public via.render.SoftBloom.DirtMaskBlend this[int index] {
            get;
            set;
        }
    }

    /// <summary>
    /// Array handle for Algorithm elements; its CopyTo destination must be another
    /// Algorithm_Array1D.
    /// </summary>
    public interface Algorithm_Array1D : _System.Array, _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.SoftBloom.Algorithm[]");

        public void Set(int arg0, via.render.SoftBloom.Algorithm arg1);

        public via.render.SoftBloom.Algorithm Get(int arg0);

        public via.render.SoftBloom.Algorithm Address(int arg0);

        public object GetEnumerator();

        public void Add(via.render.SoftBloom.Algorithm arg0);

        public void Clear();

        public bool Contains(via.render.SoftBloom.Algorithm arg0);

        public void CopyTo(via.render.SoftBloom.Algorithm_Array1D arg0, int arg1);

        public bool Remove(via.render.SoftBloom.Algorithm arg0);

        public int IndexOf(via.render.SoftBloom.Algorithm arg0);

        public void Insert(int arg0, via.render.SoftBloom.Algorithm arg1);

        public void RemoveAt(int arg0);

        public via.render.SoftBloom.Algorithm this[int index] {
            get;
            set;
        }
    }

    public bool Enabled {
        get;
        set;
    }

    /// <summary>
    /// Getter only. The Algorithm member of the same name is changed through setAlgorithm, and the
    /// interface does not say how the two relate.
    /// </summary>
    public bool StandardV3 {
        get;
    }

    public int ReductionLevel {
        get;
        set;
    }

    public float Threshold {
        get;
        set;
    }

    public float Dispersion {
        get;
        set;
    }

    public float OutputRatio {
        get;
        set;
    }

    public bool LWMode {
        get;
        set;
    }

    public bool UseUserDefinedBlurColor {
        get;
        set;
    }

    /// <summary>
    /// Color is unqualified, so the compiler finds it by searching via.render, then via, then the
    /// global namespace.
    /// </summary>
    public Color BlurColor {
        get;
        set;
    }

    public bool IsHighPrecision {
        get;
        set;
    }

    public TextureResourceHolder DirtMask {
        get;
        set;
    }

    public float DirtMaskThreshold {
        get;
        set;
    }

    public Color DirtMaskTintColor {
        get;
        set;
    }

    public float DirtMaskIntensity {
        get;
        set;
    }

    public float SizeRate {
        get;
        set;
    }

    /// <summary>
    /// The container reference cannot be replaced, though its items have setters and its
    /// list-changing methods remain callable.
    /// </summary>
    public via.render.SoftBloom.WrappedArrayContainer_SizeScale SizeScale {
        get;
    }

    public SoftBloom.Algorithm getAlgorithm();

    public SoftBloom.DirtMaskBlend getDirtMaskBlend();

    /// <summary>
    /// The index is ulong, so an int index needs a cast, e.g. getSizeScale((ulong)i).
    /// </summary>
    public float getSizeScale(ulong index);

    public ulong getSizeScaleCount();

    public void setAlgorithm(SoftBloom.Algorithm algo);

    public void setDirtMaskBlend(SoftBloom.DirtMaskBlend value);

    public void setSizeScale(ulong index, float value);

    /// <summary>
    /// Takes a ulong count. Casting an int of -1 to ulong at run time gives 18446744073709551615,
    /// not an error.
    /// </summary>
    public void setSizeScaleCount(ulong value);
}
