/*
 * Presents via.wwiselib.AudioAPIType[] as a typed interface over _System.Array. It declares
 * indexed Get, Set and indexer access plus list-style members, all without bodies, for an
 * implementing type to provide.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.wwiselib {
    public interface AudioAPIType_Array1D : _System.Array, _System.Object {
        /// <summary>
        /// The lookup name ends in [], so this resolves the array type rather than the AudioAPIType
        /// enum.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.wwiselib.AudioAPIType[]");
        public void Set(int arg0, AudioAPIType arg1);
        public AudioAPIType Get(int arg0);
        public AudioAPIType Address(int arg0);
        public object GetEnumerator();
        public void Add(AudioAPIType arg0);
        public void Clear();
        public bool Contains(AudioAPIType arg0);
        public void CopyTo(AudioAPIType_Array1D arg0, int arg1);
        public bool Remove(AudioAPIType arg0);
        public int IndexOf(AudioAPIType arg0);
        public void Insert(int arg0, AudioAPIType arg1);
        public void RemoveAt(int arg0);
        public AudioAPIType this[int index] { get; set; }
    }
}
