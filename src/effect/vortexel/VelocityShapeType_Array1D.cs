/*
 * Typed view of the native VelocityShapeType[] array. Each element operation, including both
 * accessors of the indexer, is bound to its own native method id.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;

namespace via.effect.vortexel
{
    public unsafe interface VelocityShapeType_Array1D : _System.Array
    {
        public new static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.effect.vortexel.VelocityShapeType[]");
        /// <summary>
        /// Set and Get take the index first, mirroring the indexer's set and get.
        /// </summary>
        [Method(816963, FieldFacadeType.Method)]
        void Set(int arg0, VelocityShapeType arg1);
        [Method(816964, FieldFacadeType.Method)]
        VelocityShapeType Get(int arg0);
        [Method(816965, FieldFacadeType.Method)]
        VelocityShapeType Address(int arg0);
        [Method(816966, FieldFacadeType.Method)]
        object GetEnumerator();
        [Method(816967, FieldFacadeType.Method)]
        void Add(VelocityShapeType arg0);
        [Method(816968, FieldFacadeType.Method)]
        void Clear();
        [Method(816969, FieldFacadeType.Method)]
        bool Contains(VelocityShapeType arg0);
        /// <summary>
        /// The int argument follows the destination array and is passed to the native call
        /// unchanged.
        /// </summary>
        [Method(816970, FieldFacadeType.Method)]
        void CopyTo(VelocityShapeType_Array1D arg0, int arg1);
        [Method(816971, FieldFacadeType.Method)]
        bool Remove(VelocityShapeType arg0);
        [Method(816974, FieldFacadeType.Method)]
        int IndexOf(VelocityShapeType arg0);
        [Method(816975, FieldFacadeType.Method)]
        void Insert(int arg0, VelocityShapeType arg1);
        [Method(816976, FieldFacadeType.Method)]
        void RemoveAt(int arg0);
        /// <summary>
        /// The get and set accessors of the indexer are bound to two separate method ids, unlike
        /// the shared ids of field facades.
        /// </summary>
        VelocityShapeType this[int index] { [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(816972, FieldFacadeType.Method)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(816973, FieldFacadeType.Method)] set; }
    }
}
