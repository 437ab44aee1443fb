/*
 * Wraps the engine array of via.hansoft.EnvironmentType, found under the name
 * "via.hansoft.EnvironmentType[]". Access is by Int32 index through Get/Set, Address or the
 * indexer, alongside list-style Add, Insert, Remove and search members.
 * HansoftRequestSettings.EnvironmentType holds one element of this type.
 */
using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace via.hansoft
{
    public interface EnvironmentType_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public void Set(System.Int32 arg0, via.hansoft.EnvironmentType arg1);
        public via.hansoft.EnvironmentType Get(System.Int32 arg0);
        public via.hansoft.EnvironmentType Address(System.Int32 arg0);
        public System.Object GetEnumerator();
        public void Add(via.hansoft.EnvironmentType arg0);
        public void Clear();
        /// <summary>
        /// Contains and Remove report their outcome as a Boolean; IndexOf reports a position as an
        /// Int32.
        /// </summary>
        public System.Boolean Contains(via.hansoft.EnvironmentType arg0);
        /// <summary>
        /// Copies into another EnvironmentType_Array1D rather than a plain .NET array.
        /// </summary>
        public void CopyTo(via.hansoft.EnvironmentType_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.hansoft.EnvironmentType arg0);
        public System.Int32 IndexOf(via.hansoft.EnvironmentType arg0);
        public void Insert(System.Int32 arg0, via.hansoft.EnvironmentType arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.hansoft.EnvironmentType this[System.Int32 index] {get;set;}

        static EnvironmentType_Array1D()
        {
            // The "[]" suffix makes the lookup find the array type, not the element type.
            REFType = REFrameworkNET.TDB.Get().FindType("via.hansoft.EnvironmentType[]");
        }
    }
}
