/*
 * Typed view of the native VelocityEmitType[] array. Each element operation, including both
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
    public unsafe interface VelocityEmitType_Array1D : _System.Array
    {
        public new static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.effect.vortexel.VelocityEmitType[]");
        /// <summary>
        /// Set and Get take the index first, mirroring the indexer's set and get.
        /// </summary>
        [Method(816932, FieldFacadeType.Method)]
        void Set(int arg0, VelocityEmitType arg1);
        [Method(816933, FieldFacadeType.Method)]
        VelocityEmitType Get(int arg0);
        [Method(816934, FieldFacadeType.Method)]
        VelocityEmitType Address(int arg0);
        [Method(816935, FieldFacadeType.Method)]
        object GetEnumerator();
        [Method(816936, FieldFacadeType.Method)]
        void Add(VelocityEmitType arg0);
        [Method(816937, FieldFacadeType.Method)]
        void Clear();
        [Method(816938, FieldFacadeType.Method)]
        bool Contains(VelocityEmitType arg0);
        /// <summary>
        /// The int argument follows the destination array and is passed to the native call
        /// unchanged.
        /// </summary>
        [Method(816939, FieldFacadeType.Method)]
        void CopyTo(VelocityEmitType_Array1D arg0, int arg1);
        [Method(816940, FieldFacadeType.Method)]
        bool Remove(VelocityEmitType arg0);
        [Method(816943, FieldFacadeType.Method)]
        int IndexOf(VelocityEmitType arg0);
        [Method(816944, FieldFacadeType.Method)]
        void Insert(int arg0, VelocityEmitType arg1);
        [Method(816945, FieldFacadeType.Method)]
        void RemoveAt(int arg0);
        /// <summary>
        /// The get and set accessors of the indexer are bound to two separate method ids, unlike
        /// the shared ids of field facades.
        /// </summary>
        VelocityEmitType this[int index] { [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(816941, FieldFacadeType.Method)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(816942, FieldFacadeType.Method)] set; }
    }
}
