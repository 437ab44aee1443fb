/*
 * Typed view of the native VortexelTurbulenceOcclusionCorrectMode[] array. Each element operation,
 * including both accessors of the indexer, is bound to its own native method id, so element access
 * always goes through a native call.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;

namespace via.effect.vortexel
{
    public unsafe interface VortexelTurbulenceOcclusionCorrectMode_Array1D : _System.Array
    {
        public new static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.effect.vortexel.VortexelTurbulenceOcclusionCorrectMode[]");
        /// <summary>
        /// Set and Get take the index first, mirroring the indexer's set and get.
        /// </summary>
        [Method(816901, FieldFacadeType.Method)]
        void Set(int arg0, VortexelTurbulenceOcclusionCorrectMode arg1);
        [Method(816902, FieldFacadeType.Method)]
        VortexelTurbulenceOcclusionCorrectMode Get(int arg0);
        [Method(816903, FieldFacadeType.Method)]
        VortexelTurbulenceOcclusionCorrectMode Address(int arg0);
        [Method(816904, FieldFacadeType.Method)]
        object GetEnumerator();
        [Method(816905, FieldFacadeType.Method)]
        void Add(VortexelTurbulenceOcclusionCorrectMode arg0);
        [Method(816906, FieldFacadeType.Method)]
        void Clear();
        [Method(816907, FieldFacadeType.Method)]
        bool Contains(VortexelTurbulenceOcclusionCorrectMode arg0);
        /// <summary>
        /// The int argument follows the destination array and is passed to the native call
        /// unchanged.
        /// </summary>
        [Method(816908, FieldFacadeType.Method)]
        void CopyTo(VortexelTurbulenceOcclusionCorrectMode_Array1D arg0, int arg1);
        [Method(816909, FieldFacadeType.Method)]
        bool Remove(VortexelTurbulenceOcclusionCorrectMode arg0);
        [Method(816912, FieldFacadeType.Method)]
        int IndexOf(VortexelTurbulenceOcclusionCorrectMode arg0);
        [Method(816913, FieldFacadeType.Method)]
        void Insert(int arg0, VortexelTurbulenceOcclusionCorrectMode arg1);
        [Method(816914, FieldFacadeType.Method)]
        void RemoveAt(int arg0);
        /// <summary>
        /// The get and set accessors of the indexer are bound to two separate method ids, unlike
        /// the shared ids of field facades.
        /// </summary>
        VortexelTurbulenceOcclusionCorrectMode this[int index] { [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(816910, FieldFacadeType.Method)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(816911, FieldFacadeType.Method)] set; }
    }
}
