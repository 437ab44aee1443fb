// Generated C# interface type for via.motion.PlayState
// DO NOT CHANGE ANYTHING IN HERE. THIS FILE GETS OVERWRITTEN EVERY TIME.

using System;
using System.Diagnostics.CodeAnalysis;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via.motion;

namespace via.motion {
    // via.motion.PlayState
    public interface PlayState_Array1D : _System.Array {
        /// <summary>
        /// Gives typed, int-indexed access to a runtime array whose type REFType resolves by the
        /// name via.motion.PlayState[]. Get, Set and the indexer work by position. Add, Insert,
        /// Remove and IndexOf give list-style editing of PlayState elements.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.PlayState[]");

        public void Set(int arg0, via.motion.PlayState arg1);
        public via.motion.PlayState Get(int arg0);
        public via.motion.PlayState Address(int arg0);
        /// <summary>
        /// The new modifier hides the GetEnumerator inherited through _System.Array, and this one
        /// is declared to return object.
        /// </summary>
        public new object GetEnumerator();
        public void Add(via.motion.PlayState arg0);
        public void Clear();
        public bool Contains(via.motion.PlayState arg0);
        public void CopyTo(via.motion.PlayState_Array1D arg0, int arg1);
        public bool Remove(via.motion.PlayState arg0);
        public int IndexOf(via.motion.PlayState arg0);
        public void Insert(int arg0, via.motion.PlayState arg1);
        public void RemoveAt(int arg0);

        public via.motion.PlayState this[int index] { get; set; }
    } // via.motion.PlayState_Array1D
} // via.motion
