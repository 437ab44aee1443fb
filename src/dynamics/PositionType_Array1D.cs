/*
 * Gives managed code a typed view of the engine array of via.dynamics.PositionType, and inherits
 * the basic array surface from _System.Array. Every method and both indexer accessors carry a
 * Method attribute that routes the call to an engine method, and no logic runs here. Get and Set
 * take the element index as their first argument.
 */
using System;

using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.dynamics {
    public unsafe partial interface PositionType_Array1D : _System.Array {
        // methods
        [Method(817366u, FieldFacadeType.None)]
        public void Set(int arg0, via.dynamics.PositionType arg1);
        [Method(817367u, FieldFacadeType.None)]
        public via.dynamics.PositionType Get(int arg0);
        [Method(817368u, FieldFacadeType.None)]
        public via.dynamics.PositionType Address(int arg0);
        [Method(817369u, FieldFacadeType.None)]
        public object GetEnumerator();
        [Method(817370u, FieldFacadeType.None)]
        public void Add(via.dynamics.PositionType arg0);
        [Method(817371u, FieldFacadeType.None)]
        public void Clear();
        [Method(817372u, FieldFacadeType.None)]
        public bool Contains(via.dynamics.PositionType arg0);
        [Method(817373u, FieldFacadeType.None)]
        public void CopyTo(via.dynamics.PositionType_Array1D arg0, int arg1);
        [Method(817374u, FieldFacadeType.None)]
        public bool Remove(via.dynamics.PositionType arg0);
        [Method(817377u, FieldFacadeType.None)]
        public int IndexOf(via.dynamics.PositionType arg0);
        [Method(817378u, FieldFacadeType.None)]
        public void Insert(int arg0, via.dynamics.PositionType arg1);
        [Method(817379u, FieldFacadeType.None)]
        public void RemoveAt(int arg0);
        // properties
        public via.dynamics.PositionType this[int index] { [Method(817375u, FieldFacadeType.None)] get; [Method(817376u, FieldFacadeType.None)] set; }

        /// <summary>
        /// Resolved at static initialization from the engine name with [] appended, so it describes
        /// the array type. Element access still goes through the members above.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.dynamics.PositionType[]");
    }
}
