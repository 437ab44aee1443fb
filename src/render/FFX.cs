/*
 * Wraps a native engine type so C# can call its static helpers. The type is looked up once by
 * name, and each helper method is resolved by its signature string. Every public method puts its
 * argument in an object array and calls the resolved handle with a null instance. It then unboxes
 * the result into the declared C# type. The file also declares the upscale quality enum those
 * helpers take and an array interface for values of that enum.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render;

public interface FFX : _System.Object
{
    /// <summary>
    /// The integer values are passed as-is to getFSRScreenRatio, so they have to line up with the
    /// engine's numbering for each quality level.
    /// </summary>
    public enum UpscaleType : int
    {
        None = 0,
        UltraQuality = 1,
        Quality = 2,
        Balanced = 3,
        Performance = 4,
    }

    #region Static Fields
    /// <summary>
    /// Static fields initialize in textual order, so this lookup must stay above the method fields
    /// that call GetMethod on it.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.FFX"); 
    /// <summary>
    /// GetMethod matches on the full signature text, parameter type names included, so a typo here
    /// leaves a bad handle that only fails at the call.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_getFSRScreenRatio316608 = REFType.GetMethod("getFSRScreenRatio(via.render.FFX.UpscaleType)");
    private static readonly REFrameworkNET.Method INTERNAL_getFSRDispatchNum316609 = REFType.GetMethod("getFSRDispatchNum(System.UInt32)");
    private static readonly REFrameworkNET.Method INTERNAL_getRCASDispatchNum316610 = REFType.GetMethod("getRCASDispatchNum(System.UInt32)");
    public static float getFSRScreenRatio(FFX.UpscaleType quality)
    {
        // The null instance marks a static call. The typeof argument tells InvokeBoxed what to box
        // the return as, so the cast to float unboxes it.
        return (float)INTERNAL_getFSRScreenRatio316608.InvokeBoxed(typeof(float), null, new object[]{quality});
    }
    public static uint getFSRDispatchNum(uint screenOneSideSize)
    {
        return (uint)INTERNAL_getFSRDispatchNum316609.InvokeBoxed(typeof(uint), null, new object[]{screenOneSideSize});
    }
    public static uint getRCASDispatchNum(uint screenOneSideSize)
    {
        return (uint)INTERNAL_getRCASDispatchNum316610.InvokeBoxed(typeof(uint), null, new object[]{screenOneSideSize});
    }

    #endregion

    /// <summary>
    /// Declares engine array operations for the enum with no bodies here, and carries its own
    /// lookup of the array type name.
    /// </summary>
    public interface UpscaleType_Array1D : _System.Array, _System.Object
    {
        #region Static Fields
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.FFX.UpscaleType[]"); 

        #endregion

        void Set(int arg0, FFX.UpscaleType arg1);
        FFX.UpscaleType Get(int arg0);
        FFX.UpscaleType Address(int arg0);
        object GetEnumerator();
        void Add(FFX.UpscaleType arg0);
        void Clear();
        bool Contains(FFX.UpscaleType arg0);
        void CopyTo(FFX.UpscaleType_Array1D arg0, int arg1);
        bool Remove(FFX.UpscaleType arg0);
        int IndexOf(FFX.UpscaleType arg0);
        void Insert(int arg0, FFX.UpscaleType arg1);
        void RemoveAt(int arg0);
        FFX.UpscaleType this[int index]
        {
            get;
            set;
        }
    }
}
