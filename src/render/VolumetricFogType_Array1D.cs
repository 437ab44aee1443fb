/*
 * Gives element-typed access to a runtime array of via.render.VolumetricFogType. The int indexer,
 * Get and Set read and write enum values directly, and list-style members such as Contains,
 * IndexOf and Insert take the enum rather than object. Each is declared new, hiding the same-named
 * _System.Array member when called through this interface.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render {
    public interface VolumetricFogType_Array1D : _System.Array, _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.VolumetricFogType[]");
        via.render.VolumetricFogType this[int index] { get; set; }
        new void Set(int index, via.render.VolumetricFogType value);
        new via.render.VolumetricFogType Get(int index);
        new via.render.VolumetricFogType Address(int index);
        new object GetEnumerator();
        new void Add(via.render.VolumetricFogType value);
        new void Clear();
        new bool Contains(via.render.VolumetricFogType value);
        new void CopyTo(via.render.VolumetricFogType_Array1D array, int arrayIndex);
        new bool Remove(via.render.VolumetricFogType value);
        new int IndexOf(via.render.VolumetricFogType value);
        new void Insert(int index, via.render.VolumetricFogType value);
        new void RemoveAt(int index);
    }
}
