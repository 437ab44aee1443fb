/*
 * Wraps the runtime type via.motion.RetargetBodySizeItem, whose one exposed member is a readable
 * and writable RetargetBodySizeResourceHolder. A wrapper for arrays of the item sits alongside it.
 * RetargetBodySize returns these items through getItem, and its Item container copies into the
 * array wrapper.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.motion
{
    public interface RetargetBodySizeItem : _System.Object
    {
        public static readonly new TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.RetargetBodySizeItem");
        //  : via.motion.RetargetBodySizeResourceHolder
        public via.motion.RetargetBodySizeResourceHolder RetargetBodySizeAsset { get; set; }
    }
    /// <summary>
    /// Declared at namespace level rather than nested, so its name is
    /// via.motion.RetargetBodySizeItem_Array1D.
    /// </summary>
    public interface RetargetBodySizeItem_Array1D : _System.Array
    {
        public static readonly new TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.RetargetBodySizeItem[]");
        public void Set(int arg0, via.motion.RetargetBodySizeItem arg1);
        public via.motion.RetargetBodySizeItem Get(int arg0);
        public via.motion.RetargetBodySizeItem Address(int arg0);
        public object GetEnumerator();
        public void Add(via.motion.RetargetBodySizeItem arg0);
        public void Clear();
        public bool Contains(via.motion.RetargetBodySizeItem arg0);
        public void CopyTo(via.motion.RetargetBodySizeItem_Array1D arg0, int arg1);
        public bool Remove(via.motion.RetargetBodySizeItem arg0);
        public int IndexOf(via.motion.RetargetBodySizeItem arg0);
        public void Insert(int arg0, via.motion.RetargetBodySizeItem arg1);
        public void RemoveAt(int arg0);
        //  :  System.Array 
        public via.motion.RetargetBodySizeItem this[int index] { get; set; }
    }
}
