/*
 * A component binding whose nested State enum names five steps, Ready through CompareHeight,
 * numbered 0 to 4. The enum also has an array binding, so engine arrays of State values can be
 * read and written by index from script.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.landscape {
    [Component(@"via.landscape.UserAttributeMapBaker")]
    public interface UserAttributeMapBaker : via.Component {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.UserAttributeMapBaker");

        /// <summary>
        /// int-backed with contiguous values, so casting to int gives 0 for Ready up to 4 for
        /// CompareHeight, with no gaps.
        /// </summary>
        public enum State : int {
            Ready = 0,
            ClearTexture = 1,
            WaitVoxelize = 2,
            Baking = 3,
            CompareHeight = 4
        }
        public interface State_Array1D : _System.Array {
            /// <summary>
            /// Targets the nested State[] array type by name; new hides the base _System.Array
            /// REFType.
            /// </summary>
            public static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.UserAttributeMapBaker.State[]");

            public unsafe void Set(int arg0, UserAttributeMapBaker.State arg1);
            public unsafe UserAttributeMapBaker.State Get(int arg0);
            public unsafe UserAttributeMapBaker.State Address(int arg0);
            unsafe object GetEnumerator();
            public unsafe void Add(UserAttributeMapBaker.State arg0);
            public unsafe void Clear();
            public unsafe bool Contains(UserAttributeMapBaker.State arg0);
            public unsafe void CopyTo(via.landscape.UserAttributeMapBaker.State_Array1D arg0, int arg1);
            public unsafe bool Remove(UserAttributeMapBaker.State arg0);
            public unsafe int IndexOf(UserAttributeMapBaker.State arg0);
            public unsafe void Insert(int arg0, UserAttributeMapBaker.State arg1);
            public unsafe void RemoveAt(int arg0);
            /// <summary>
            /// Shorthand for Get and Set with the same index.
            /// </summary>
            public UserAttributeMapBaker.State this[int index] { get { return Get(index); } set { Set(index, value); } }
        }
    }
}
