/*
 * Presents the engine array type via.audiorender.dev.TestToneType[] as an interface of
 * TestToneType elements. It combines _System.Array with bodiless Get, Set, indexer and list-style
 * members that an implementing type must supply.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.audiorender.dev {
    public interface TestToneType_Array1D : _System.Array, _System.Object {
        /// <summary>
        /// The [] suffix in the looked-up name selects the array type, not the element enum itself.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.audiorender.dev.TestToneType[]");
        public void Set(int arg0, TestToneType arg1);
        public TestToneType Get(int arg0);
        public TestToneType Address(int arg0);
        public object GetEnumerator();
        public void Add(TestToneType arg0);
        public void Clear();
        public bool Contains(TestToneType arg0);
        public void CopyTo(TestToneType_Array1D arg0, int arg1);
        public bool Remove(TestToneType arg0);
        public int IndexOf(TestToneType arg0);
        public void Insert(int arg0, TestToneType arg1);
        public void RemoveAt(int arg0);
        public TestToneType this[int index] { get; set; }
    }
}
