/*
 * Maps the engine array via.dynamics.IntersectType[] to an interface of list-style operations.
 * Each operation is bound through a numeric MethodAttribute id, and none has a managed body.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;

namespace via.dynamics
{
    public interface IntersectType_Array1D : _System.Array {
        /// <summary>
        /// Resolved once at static initialisation by type name. `new` hides the REFType inherited
        /// from _System.Array.
        /// </summary>
        static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.dynamics.IntersectType[]");
        [MethodAttribute(817180u, FieldFacadeType.None)]
        void Set(global::System.Int32 arg0, IntersectType arg1);
        [MethodAttribute(817181u, FieldFacadeType.None)]
        IntersectType Get(global::System.Int32 arg0);
        /// <summary>
        /// Address is declared with the same index parameter and IntersectType return as Get.
        /// </summary>
        [MethodAttribute(817182u, FieldFacadeType.None)]
        IntersectType Address(global::System.Int32 arg0);
        [MethodAttribute(817183u, FieldFacadeType.None)]
        Object GetEnumerator();
        [MethodAttribute(817184u, FieldFacadeType.None)]
        void Add(IntersectType arg0);
        [MethodAttribute(817185u, FieldFacadeType.None)]
        void Clear();
        [MethodAttribute(817186u, FieldFacadeType.None)]
        global::System.Boolean Contains(IntersectType arg0);
        /// <summary>
        /// The destination of CopyTo is another IntersectType array, with an Int32 starting offset.
        /// </summary>
        [MethodAttribute(817187u, FieldFacadeType.None)]
        void CopyTo(IntersectType_Array1D arg0, global::System.Int32 arg1);
        [MethodAttribute(817188u, FieldFacadeType.None)]
        global::System.Boolean Remove(IntersectType arg0);
        /// <summary>
        /// IndexOf returns Int32 and Remove returns Boolean.
        /// </summary>
        [MethodAttribute(817191u, FieldFacadeType.None)]
        global::System.Int32 IndexOf(IntersectType arg0);
        [MethodAttribute(817192u, FieldFacadeType.None)]
        void Insert(global::System.Int32 arg0, IntersectType arg1);
        [MethodAttribute(817193u, FieldFacadeType.None)]
        void RemoveAt(global::System.Int32 arg0);
        /// <summary>
        /// The indexer's get and set use separate ids, 817189 and 817190, rather than one shared id
        /// with a facade type. They sit between Remove and IndexOf in numbering.
        /// </summary>
        IntersectType this[int index] { [MethodAttribute(817189u, FieldFacadeType.None)] get; [MethodAttribute(817190u, FieldFacadeType.None)] set; }
    }
}
