/*
 * Gives C# access to the runtime type via.ffts and its ErrType codes, plus a one-dimensional array
 * view of those codes.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Runtime.CompilerServices;
using via;

namespace via
{
    public interface ffts : _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.ffts");

        public interface ErrType_Array1D : _System.Array, _System.Object
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.ffts.ErrType[]"!)!;
#pragma warning disable 0108
            public void Set(int arg0, ErrType arg1);
            public ErrType Get(int arg0);
            public ErrType Address(int arg0);
            public object GetEnumerator();
            public void Add(ErrType arg0);
            public void Clear();
            public bool Contains(ErrType arg0);
            public void CopyTo(ErrType_Array1D arg0, int arg1);
            public bool Remove(ErrType arg0);
            public int IndexOf(ErrType arg0);
            public void Insert(int arg0, ErrType arg1);
            public void RemoveAt(int arg0);
            public ErrType this[int index] { get; set; }
#pragma warning restore 0108
        }
        public enum ErrType : int
        {
            /// <summary>
            /// None is 0, so a default-initialized ErrType reads as None.
            /// </summary>
            None = unchecked((int)0),
            /// <summary>
            /// unchecked((int)4294967295) wraps to -1, and NoMemory below wraps to -2; without
            /// unchecked these constants would be rejected as out of range for int.
            /// </summary>
            Critical = unchecked((int)4294967295),
            NoMemory = unchecked((int)4294967294),
            /// <summary>
            /// 2147483647 is int.MaxValue, the largest value the int backing type holds, so it
            /// needs no wrapping.
            /// </summary>
            Forceword = unchecked((int)2147483647),
        }
    }
}
