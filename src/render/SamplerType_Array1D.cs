/*
 * Declares the engine's array of sampler types as a C# interface. The interface offers indexed get
 * and set, list-style add, insert and remove, and lookup members. The array type itself is found
 * by its bracketed name in the type database.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render;

public interface SamplerType_Array1D : _System.Array, _System.Object
{
    #region Static Fields
    /// <summary>
    /// The name ends in "[]", so the lookup targets the array type rather than the element type.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.SamplerType[]"); 

    #endregion

    void Set(int arg0, SamplerType arg1);
    SamplerType Get(int arg0);
    SamplerType Address(int arg0);
    object GetEnumerator();
    void Add(SamplerType arg0);
    void Clear();
    bool Contains(SamplerType arg0);
    void CopyTo(SamplerType_Array1D arg0, int arg1);
    bool Remove(SamplerType arg0);
    int IndexOf(SamplerType arg0);
    void Insert(int arg0, SamplerType arg1);
    void RemoveAt(int arg0);
    SamplerType this[int index]
    {
        get;
        set;
    }
}
