/*
 * Maps the engine array via.dynamics.RigidBodyState[] to an interface of element access and
 * list-style operations. Each operation is bound through its own MethodAttribute id, which here
 * lies in a lower numeric range than the other array wrappers.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;

namespace via.dynamics
{
    public interface RigidBodyState_Array1D : _System.Array {
        /// <summary>
        /// Resolved by type name once at static initialisation. `new` hides the REFType inherited
        /// from _System.Array.
        /// </summary>
        static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.dynamics.RigidBodyState[]");
        [MethodAttribute(19776u, FieldFacadeType.None)]
        void Set(global::System.Int32 arg0, RigidBodyState arg1);
        [MethodAttribute(19777u, FieldFacadeType.None)]
        RigidBodyState Get(global::System.Int32 arg0);
        /// <summary>
        /// Address mirrors Get's signature, taking an Int32 index and returning RigidBodyState.
        /// </summary>
        [MethodAttribute(19778u, FieldFacadeType.None)]
        RigidBodyState Address(global::System.Int32 arg0);
        [MethodAttribute(19779u, FieldFacadeType.None)]
        Object GetEnumerator();
        [MethodAttribute(19780u, FieldFacadeType.None)]
        void Add(RigidBodyState arg0);
        [MethodAttribute(19781u, FieldFacadeType.None)]
        void Clear();
        [MethodAttribute(19782u, FieldFacadeType.None)]
        global::System.Boolean Contains(RigidBodyState arg0);
        /// <summary>
        /// The copy target is another RigidBodyState array, with an Int32 offset where copying
        /// begins.
        /// </summary>
        [MethodAttribute(19783u, FieldFacadeType.None)]
        void CopyTo(RigidBodyState_Array1D arg0, global::System.Int32 arg1);
        [MethodAttribute(19784u, FieldFacadeType.None)]
        global::System.Boolean Remove(RigidBodyState arg0);
        [MethodAttribute(19787u, FieldFacadeType.None)]
        global::System.Int32 IndexOf(RigidBodyState arg0);
        [MethodAttribute(19788u, FieldFacadeType.None)]
        void Insert(global::System.Int32 arg0, RigidBodyState arg1);
        [MethodAttribute(19789u, FieldFacadeType.None)]
        void RemoveAt(global::System.Int32 arg0);
        /// <summary>
        /// Getter and setter ids differ (19785 and 19786) and use FieldFacadeType.None. They are
        /// numbered between Remove and IndexOf.
        /// </summary>
        RigidBodyState this[int index] { [MethodAttribute(19785u, FieldFacadeType.None)] get; [MethodAttribute(19786u, FieldFacadeType.None)] set; }
    }
}
