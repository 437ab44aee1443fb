/*
 * Declares a camera layer type that adds no members of its own to TreeLayer, together with an
 * array type for these layers. MotionCamera holds these layers through its layer methods and its
 * Layer list view, which copies into the array type declared here.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;


namespace via.motion
{
    public interface TreeCameraLayer : via.motion.TreeLayer
    {
        /// <summary>
        /// Only the type definition lookup is declared here, so every other member comes from
        /// TreeLayer.
        /// </summary>
        public static new readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.TreeCameraLayer");
    }
    /// <summary>
    /// Array of camera layers, indexed by int position through Get, Set or the indexer, with
    /// list-style edits and searches.
    /// </summary>
    public unsafe interface TreeCameraLayer_Array1D : _System.Array
    {
        public static new readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.TreeCameraLayer[]");
        void Set(int arg0, via.motion.TreeCameraLayer arg1);
        via.motion.TreeCameraLayer Get(int arg0);
        via.motion.TreeCameraLayer Address(int arg0);
        object GetEnumerator();
        void Add(via.motion.TreeCameraLayer arg0);
        void Clear();
        bool Contains(via.motion.TreeCameraLayer arg0);
        void CopyTo(via.motion.TreeCameraLayer_Array1D arg0, int arg1);
        bool Remove(via.motion.TreeCameraLayer arg0);
        int IndexOf(via.motion.TreeCameraLayer arg0);
        void Insert(int arg0, via.motion.TreeCameraLayer arg1);
        void RemoveAt(int arg0);

        public via.motion.TreeCameraLayer this[int index]
        {
            get;
            set;
        }
    }
}
