/*
 * Typed view of the native RasterizeType[] array. Each element operation is bound to its own
 * native method id, so every read or write of an element goes through a native call.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;

namespace via.effect.vortexel
{
    public unsafe interface RasterizeType_Array1D : _System.Array
    {
        public new static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.effect.vortexel.RasterizeType[]");
        /// <summary>
        /// Set and Get take the element index first; the indexer below offers the same access
        /// through the bracket syntax.
        /// </summary>
        [Method(816870, FieldFacadeType.Method)]
        void Set(int arg0, RasterizeType arg1);
        [Method(816871, FieldFacadeType.Method)]
        RasterizeType Get(int arg0);
        [Method(816872, FieldFacadeType.Method)]
        RasterizeType Address(int arg0);
        [Method(816873, FieldFacadeType.Method)]
        object GetEnumerator();
        [Method(816874, FieldFacadeType.Method)]
        void Add(RasterizeType arg0);
        [Method(816875, FieldFacadeType.Method)]
        void Clear();
        [Method(816876, FieldFacadeType.Method)]
        bool Contains(RasterizeType arg0);
        /// <summary>
        /// The int argument follows the destination array and is passed through unchanged.
        /// </summary>
        [Method(816877, FieldFacadeType.Method)]
        void CopyTo(RasterizeType_Array1D arg0, int arg1);
        [Method(816878, FieldFacadeType.Method)]
        bool Remove(RasterizeType arg0);
        [Method(816881, FieldFacadeType.Method)]
        int IndexOf(RasterizeType arg0);
        [Method(816882, FieldFacadeType.Method)]
        void Insert(int arg0, RasterizeType arg1);
        [Method(816883, FieldFacadeType.Method)]
        void RemoveAt(int arg0);
        /// <summary>
        /// Unlike the field-facade properties elsewhere, the indexer's get and set are bound to two
        /// separate method ids.
        /// </summary>
        RasterizeType this[int index] { [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(816879, FieldFacadeType.Method)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(816880, FieldFacadeType.Method)] set; }
    }
}
