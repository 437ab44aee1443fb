/*
 * Gives element-typed access to a runtime array of via.render.VolumetricParticleOperator, found by
 * the array type name ending in []. The indexer, Get, Set and the list-style members take or
 * return that element type, and CopyTo accepts only another array of this same interface. Each
 * member is declared new, so through a _System.Array reference the base signatures apply instead.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render {
    public interface VolumetricParticleOperator_Array1D : _System.Array, _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.VolumetricParticleOperator[]");
        via.render.VolumetricParticleOperator this[int index] { get; set; }
        new void Set(int index, via.render.VolumetricParticleOperator value);
        new via.render.VolumetricParticleOperator Get(int index);
        new via.render.VolumetricParticleOperator Address(int index);
        new object GetEnumerator();
        new void Add(via.render.VolumetricParticleOperator value);
        new void Clear();
        new bool Contains(via.render.VolumetricParticleOperator value);
        new void CopyTo(via.render.VolumetricParticleOperator_Array1D array, int arrayIndex);
        new bool Remove(via.render.VolumetricParticleOperator value);
        new int IndexOf(via.render.VolumetricParticleOperator value);
        new void Insert(int index, via.render.VolumetricParticleOperator value);
        new void RemoveAt(int index);
    }
}
