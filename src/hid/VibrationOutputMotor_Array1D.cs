/*
 * Declares the array type via.hid.VibrationOutputMotor[] as an interface over _System.Array. Its
 * members are redeclared with new so that element access, search and edit calls take and return
 * via.hid.VibrationOutputMotor instead of the base array's signatures. The runtime type is
 * resolved once in the static constructor from its bracketed name.
 */
using System;
using System.Numerics;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.hid
{
    public interface VibrationOutputMotor_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static VibrationOutputMotor_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hid.VibrationOutputMotor[]");
        }

        public new void Set(System.Int32 arg0, via.hid.VibrationOutputMotor arg1);
        public new via.hid.VibrationOutputMotor Get(System.Int32 arg0);
        public new via.hid.VibrationOutputMotor Address(System.Int32 arg0);
        /// <summary>
        /// Unlike the other members, GetEnumerator still returns System.Object, so the caller must
        /// cast the result before iterating.
        /// </summary>
        public new System.Object GetEnumerator();
        public new void Add(via.hid.VibrationOutputMotor arg0);
        public new void Clear();
        public new System.Boolean Contains(via.hid.VibrationOutputMotor arg0);
        public new void CopyTo(via.hid.VibrationOutputMotor_Array1D arg0, System.Int32 arg1);
        public new System.Boolean Remove(via.hid.VibrationOutputMotor arg0);
        public new System.Int32 IndexOf(via.hid.VibrationOutputMotor arg0);
        public new void Insert(System.Int32 arg0, via.hid.VibrationOutputMotor arg1);
        public new void RemoveAt(System.Int32 arg0);

        public new via.hid.VibrationOutputMotor this[System.Int32 index] { get; set; }

    }
}
