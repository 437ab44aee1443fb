/*
 * Declares the runtime component type via.render.CubeTo2D. It has a ConvertType property that
 * picks one of the two TYPE values, plus six render-target texture holder properties, XP, XN, YP,
 * YN, ZP and ZN, each read and written on its own. The nested TYPE_Array1D gives typed access to
 * runtime arrays of TYPE.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render {
    public interface CubeTo2D : Component, _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.CubeTo2D");
        /// <summary>
        /// PARABOROID is 0 and SPHERE is 1; the numbers are explicit, so renaming or reordering the
        /// members keeps them stable.
        /// </summary>
        public enum TYPE : int {
            PARABOROID = 0,
            SPHERE = 1
        }

        via.render.CubeTo2D.TYPE ConvertType { get; set; }
        RenderTargetTextureResourceHolder XP { get; set; }
        RenderTargetTextureResourceHolder XN { get; set; }
        RenderTargetTextureResourceHolder YP { get; set; }
        RenderTargetTextureResourceHolder YN { get; set; }
        RenderTargetTextureResourceHolder ZP { get; set; }
        RenderTargetTextureResourceHolder ZN { get; set; }

        public interface TYPE_Array1D : _System.Array, _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.CubeTo2D.TYPE[]");
            /// <summary>
            /// The indexer and Get/Set take an int position and return or store a TYPE directly,
            /// with no cast from object.
            /// </summary>
            via.render.CubeTo2D.TYPE this[int index] { get; set; }
            new void Set(int index, via.render.CubeTo2D.TYPE value);
            new via.render.CubeTo2D.TYPE Get(int index);
            new via.render.CubeTo2D.TYPE Address(int index);
            new object GetEnumerator();
            new void Add(via.render.CubeTo2D.TYPE value);
            new void Clear();
            new bool Contains(via.render.CubeTo2D.TYPE value);
            new void CopyTo(via.render.CubeTo2D.TYPE_Array1D array, int arrayIndex);
            new bool Remove(via.render.CubeTo2D.TYPE value);
            new int IndexOf(via.render.CubeTo2D.TYPE value);
            new void Insert(int index, via.render.CubeTo2D.TYPE value);
            new void RemoveAt(int index);
        }
    }
}
