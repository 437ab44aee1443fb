/*
 * Exposes an engine wrinkle component with a render-target holder, correction flags for UV gaps
 * and duplicated vertices, and a pressure debug-draw flag. Its calculation mode is read and set
 * through a getCalcMode and setCalcMode pair rather than a property. CalcMode_Array1D wraps engine
 * arrays of that mode, and each type resolves its engine definition by name once.
 */
namespace via.render;

public interface Wrinkle : RenderEntity, Component, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    Wrinkle.CalcMode getCalcMode();
    void onResetResource();
    /// <summary>
    /// onResetResource sits beside the mode pair as a plain call with no arguments or result.
    /// </summary>
    void setCalcMode(Wrinkle.CalcMode mode);
    RenderTargetTextureResourceHolder RenderTarget {
        get;
        set;
    }
    bool CorrectUVGapFlag {
        get;
        set;
    }
    bool CorrectDuplicatedVerticesFlag {
        get;
        set;
    }
    bool DebugDrawPressureFlag {
        get;
        set;
    }

    static Wrinkle() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.render.Wrinkle");
    }

    public interface CalcMode_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, Wrinkle.CalcMode arg1);
        Wrinkle.CalcMode Get(int arg0);
        Wrinkle.CalcMode Address(int arg0);
        object GetEnumerator();
        void Add(Wrinkle.CalcMode arg0);
        void Clear();
        bool Contains(Wrinkle.CalcMode arg0);
        void CopyTo(Wrinkle.CalcMode_Array1D arg0, int arg1);
        bool Remove(Wrinkle.CalcMode arg0);
        int IndexOf(Wrinkle.CalcMode arg0);
        void Insert(int arg0, Wrinkle.CalcMode arg1);
        void RemoveAt(int arg0);
        Wrinkle.CalcMode this[int index] {
            get;
            set;
        }

        static CalcMode_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.Wrinkle.CalcMode[]");
        }
    }

    /// <summary>
    /// Maximum = 0 and Average = 1; getCalcMode returns one of these and setCalcMode takes one.
    /// </summary>
    public enum CalcMode {
        Maximum,
        Average,
    }
}
