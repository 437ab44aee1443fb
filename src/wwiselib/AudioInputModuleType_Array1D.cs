/*
 * Presents the engine array via.wwiselib.AudioInputModuleType[] as an interface of
 * AudioInputModuleType elements. It builds on _System.Array and declares bodiless indexed access,
 * enumeration and list-style members such as Add, Insert and RemoveAt.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.wwiselib {
    public interface AudioInputModuleType_Array1D : _System.Array, _System.Object {
        /// <summary>
        /// Looks up the array type by its [] name; the element type is a separate definition from
        /// this one.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.wwiselib.AudioInputModuleType[]");
        public void Set(int arg0, AudioInputModuleType arg1);
        public AudioInputModuleType Get(int arg0);
        public AudioInputModuleType Address(int arg0);
        public object GetEnumerator();
        public void Add(AudioInputModuleType arg0);
        public void Clear();
        public bool Contains(AudioInputModuleType arg0);
        public void CopyTo(AudioInputModuleType_Array1D arg0, int arg1);
        public bool Remove(AudioInputModuleType arg0);
        public int IndexOf(AudioInputModuleType arg0);
        public void Insert(int arg0, AudioInputModuleType arg1);
        public void RemoveAt(int arg0);
        public AudioInputModuleType this[int index] { get; set; }
    }
}
