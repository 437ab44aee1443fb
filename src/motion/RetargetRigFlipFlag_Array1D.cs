/*
 * Wraps runtime arrays of via.motion.RetargetRigFlipFlag. It resolves the array type by name once
 * and exposes element access plus list-style members.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.motion
{
    public interface RetargetRigFlipFlag_Array1D : _System.Array
    {
        /// <summary>
        /// The lookup name carries a [] suffix, so it resolves the array type, not the element
        /// type.
        /// </summary>
        public static readonly new TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.RetargetRigFlipFlag[]");
        public void Set(int arg0, via.motion.RetargetRigFlipFlag arg1);
        public via.motion.RetargetRigFlipFlag Get(int arg0);
        public via.motion.RetargetRigFlipFlag Address(int arg0);
        public object GetEnumerator();
        public void Add(via.motion.RetargetRigFlipFlag arg0);
        public void Clear();
        public bool Contains(via.motion.RetargetRigFlipFlag arg0);
        public void CopyTo(via.motion.RetargetRigFlipFlag_Array1D arg0, int arg1);
        public bool Remove(via.motion.RetargetRigFlipFlag arg0);
        public int IndexOf(via.motion.RetargetRigFlipFlag arg0);
        public void Insert(int arg0, via.motion.RetargetRigFlipFlag arg1);
        public void RemoveAt(int arg0);
        //  :  System.Array 
        public via.motion.RetargetRigFlipFlag this[int index] { get; set; }
    }
}
