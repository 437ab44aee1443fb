/*
 * Typed wrapper for engine arrays of via.landscape.BakerPipelineState, adding element-typed
 * methods over the base _System.Array binding. Positions are int throughout, and the indexer is a
 * thin forward to Get and Set.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.landscape {
    public interface BakerPipelineState_Array1D : _System.Array {
        /// <summary>
        /// new hides the base field, so code reading REFType through this interface gets the
        /// BakerPipelineState[] definition.
        /// </summary>
        public static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.BakerPipelineState[]");

        public unsafe void Set(int arg0, via.landscape.BakerPipelineState arg1);
        public unsafe via.landscape.BakerPipelineState Get(int arg0);
        public unsafe via.landscape.BakerPipelineState Address(int arg0);
        unsafe object GetEnumerator();
        public unsafe void Add(via.landscape.BakerPipelineState arg0);
        public unsafe void Clear();
        public unsafe bool Contains(via.landscape.BakerPipelineState arg0);
        public unsafe void CopyTo(via.landscape.BakerPipelineState_Array1D arg0, int arg1);
        public unsafe bool Remove(via.landscape.BakerPipelineState arg0);
        public unsafe int IndexOf(via.landscape.BakerPipelineState arg0);
        public unsafe void Insert(int arg0, via.landscape.BakerPipelineState arg1);
        public unsafe void RemoveAt(int arg0);
        /// <summary>
        /// Reading calls Get(index) and assigning calls Set(index, value); there is no extra logic
        /// in between.
        /// </summary>
        public BakerPipelineState this[int index] { get { return Get(index); } set { Set(index, value); } }
    }
}
