/*
 * Declares the array type via.hid.VibrationOutputNode[] as an interface over _System.Array. Every
 * operation is redeclared with new so that it uses via.hid.VibrationOutputNode. The runtime type
 * is looked up in the static constructor by its name with [] appended.
 */
using System;
using System.Numerics;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.hid
{
    public interface VibrationOutputNode_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static VibrationOutputNode_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hid.VibrationOutputNode[]");
        }

        public new void Set(System.Int32 arg0, via.hid.VibrationOutputNode arg1);
        public new via.hid.VibrationOutputNode Get(System.Int32 arg0);
        public new via.hid.VibrationOutputNode Address(System.Int32 arg0);
        public new System.Object GetEnumerator();
        public new void Add(via.hid.VibrationOutputNode arg0);
        public new void Clear();
        public new System.Boolean Contains(via.hid.VibrationOutputNode arg0);
        /// <summary>
        /// The destination is typed as this same array interface rather than as a C# array, and the
        /// Int32 comes second.
        /// </summary>
        public new void CopyTo(via.hid.VibrationOutputNode_Array1D arg0, System.Int32 arg1);
        public new System.Boolean Remove(via.hid.VibrationOutputNode arg0);
        public new System.Int32 IndexOf(via.hid.VibrationOutputNode arg0);
        public new void Insert(System.Int32 arg0, via.hid.VibrationOutputNode arg1);
        public new void RemoveAt(System.Int32 arg0);

        /// <summary>
        /// Hides the base array indexer with new, giving element-typed reads and writes at an Int32
        /// position.
        /// </summary>
        public new via.hid.VibrationOutputNode this[System.Int32 index] { get; set; }

    }
}
