/*
 * Wraps the runtime array of FoliageTextureStreamingPositionStrategy values, found by the type
 * name plus [], with indexed Get, Set and Address and list-style editing.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;

namespace via.landscape
{
    public interface FoliageTextureStreamingPositionStrategy_Array1D : _System.Array
    {
        new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.FoliageTextureStreamingPositionStrategy[]");
        public void Set(int index, FoliageTextureStreamingPositionStrategy value);
        public FoliageTextureStreamingPositionStrategy Get(int index);
        public FoliageTextureStreamingPositionStrategy Address(int index);
        public object GetEnumerator();
        public void Add(FoliageTextureStreamingPositionStrategy item);
        public void Clear();
        public bool Contains(FoliageTextureStreamingPositionStrategy item);
        /// <summary>
        /// The destination is another wrapper of the same strategy type, written from arrayIndex
        /// onward.
        /// </summary>
        public void CopyTo(FoliageTextureStreamingPositionStrategy_Array1D dst, int arrayIndex);
        public bool Remove(FoliageTextureStreamingPositionStrategy item);
        public int IndexOf(FoliageTextureStreamingPositionStrategy item);
        public void Insert(int index, FoliageTextureStreamingPositionStrategy item);
        public void RemoveAt(int index);
        /// <summary>
        /// The int indexer offers the same read and write as Get and Set, in property form.
        /// </summary>
        public FoliageTextureStreamingPositionStrategy this[int index]
        {
            get;
            set;
        }
    }
}
