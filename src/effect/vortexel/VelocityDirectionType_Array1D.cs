/*
 * Typed view of the native VelocityDirectionType[] array. Each element operation, including both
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
    public unsafe interface VelocityDirectionType_Array1D : _System.Array
    {
        public new static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.effect.vortexel.VelocityDirectionType[]");
        /// <summary>
        /// Set and Get take the index first, mirroring the indexer's set and get.
        /// </summary>
        [Method(816994, FieldFacadeType.Method)]
        void Set(int arg0, VelocityDirectionType arg1);
        [Method(816995, FieldFacadeType.Method)]
        VelocityDirectionType Get(int arg0);
        [Method(816996, FieldFacadeType.Method)]
        VelocityDirectionType Address(int arg0);
        [Method(816997, FieldFacadeType.Method)]
        object GetEnumerator();
        [Method(816998, FieldFacadeType.Method)]
        void Add(VelocityDirectionType arg0);
        [Method(816999, FieldFacadeType.Method)]
        void Clear();
        [Method(817000, FieldFacadeType.Method)]
        bool Contains(VelocityDirectionType arg0);
        /// <summary>
        /// The int argument follows the destination array and is passed to the native call
        /// unchanged.
        /// </summary>
        [Method(817001, FieldFacadeType.Method)]
        void CopyTo(VelocityDirectionType_Array1D arg0, int arg1);
        [Method(817002, FieldFacadeType.Method)]
        bool Remove(VelocityDirectionType arg0);
        [Method(817005, FieldFacadeType.Method)]
        int IndexOf(VelocityDirectionType arg0);
        [Method(817006, FieldFacadeType.Method)]
        void Insert(int arg0, VelocityDirectionType arg1);
        [Method(817007, FieldFacadeType.Method)]
        void RemoveAt(int arg0);
        /// <summary>
        /// The get and set accessors of the indexer are bound to two separate method ids, unlike
        /// the shared ids of field facades.
        /// </summary>
        VelocityDirectionType this[int index] { [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(817003, FieldFacadeType.Method)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(817004, FieldFacadeType.Method)] set; }
    }
}
