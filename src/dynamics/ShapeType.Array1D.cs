/*
 * Maps the engine array via.dynamics.ShapeType[] to an interface of element access, search,
 * insertion and removal. Each member is bound through a MethodAttribute id.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;

namespace via.dynamics
{
    public interface ShapeType_Array1D : _System.Array {
        /// <summary>
        /// Resolved once by type name at static initialisation. `new` hides the REFType inherited
        /// from _System.Array.
        /// </summary>
        static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.dynamics.ShapeType[]");
        [MethodAttribute(817087u, FieldFacadeType.None)]
        void Set(global::System.Int32 arg0, ShapeType arg1);
        [MethodAttribute(817088u, FieldFacadeType.None)]
        ShapeType Get(global::System.Int32 arg0);
        /// <summary>
        /// Address has Get's signature, an Int32 index in and a ShapeType out.
        /// </summary>
        [MethodAttribute(817089u, FieldFacadeType.None)]
        ShapeType Address(global::System.Int32 arg0);
        [MethodAttribute(817090u, FieldFacadeType.None)]
        Object GetEnumerator();
        [MethodAttribute(817091u, FieldFacadeType.None)]
        void Add(ShapeType arg0);
        [MethodAttribute(817092u, FieldFacadeType.None)]
        void Clear();
        [MethodAttribute(817093u, FieldFacadeType.None)]
        global::System.Boolean Contains(ShapeType arg0);
        /// <summary>
        /// CopyTo targets another ShapeType array with an Int32 starting offset.
        /// </summary>
        [MethodAttribute(817094u, FieldFacadeType.None)]
        void CopyTo(ShapeType_Array1D arg0, global::System.Int32 arg1);
        [MethodAttribute(817095u, FieldFacadeType.None)]
        global::System.Boolean Remove(ShapeType arg0);
        [MethodAttribute(817098u, FieldFacadeType.None)]
        global::System.Int32 IndexOf(ShapeType arg0);
        [MethodAttribute(817099u, FieldFacadeType.None)]
        void Insert(global::System.Int32 arg0, ShapeType arg1);
        [MethodAttribute(817100u, FieldFacadeType.None)]
        void RemoveAt(global::System.Int32 arg0);
        /// <summary>
        /// The indexer's get and set carry separate ids, 817096 and 817097, with
        /// FieldFacadeType.None. They sit between Remove and IndexOf.
        /// </summary>
        ShapeType this[int index] { [MethodAttribute(817096u, FieldFacadeType.None)] get; [MethodAttribute(817097u, FieldFacadeType.None)] set; }
    }
}
