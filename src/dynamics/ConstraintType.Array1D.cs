/*
 * Describes the engine array type via.dynamics.ConstraintType[] as an interface, so managed code
 * can index, search, insert into and remove from it. Each operation is tagged with its own
 * MethodAttribute id.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;

namespace via.dynamics
{
    public interface ConstraintType_Array1D : _System.Array {
        /// <summary>
        /// The lookup runs once, when the interface's statics initialise, using the array type
        /// name. The `new` modifier hides the REFType inherited from _System.Array, so this field
        /// names the element-specific array type.
        /// </summary>
        static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.dynamics.ConstraintType[]");
        [MethodAttribute(817211u, FieldFacadeType.None)]
        void Set(global::System.Int32 arg0, ConstraintType arg1);
        [MethodAttribute(817212u, FieldFacadeType.None)]
        ConstraintType Get(global::System.Int32 arg0);
        [MethodAttribute(817213u, FieldFacadeType.None)]
        ConstraintType Address(global::System.Int32 arg0);
        [MethodAttribute(817214u, FieldFacadeType.None)]
        Object GetEnumerator();
        [MethodAttribute(817215u, FieldFacadeType.None)]
        void Add(ConstraintType arg0);
        [MethodAttribute(817216u, FieldFacadeType.None)]
        void Clear();
        [MethodAttribute(817217u, FieldFacadeType.None)]
        global::System.Boolean Contains(ConstraintType arg0);
        /// <summary>
        /// CopyTo takes a second ConstraintType array plus an Int32 offset, not a plain managed
        /// array.
        /// </summary>
        [MethodAttribute(817218u, FieldFacadeType.None)]
        void CopyTo(ConstraintType_Array1D arg0, global::System.Int32 arg1);
        [MethodAttribute(817219u, FieldFacadeType.None)]
        global::System.Boolean Remove(ConstraintType arg0);
        [MethodAttribute(817222u, FieldFacadeType.None)]
        global::System.Int32 IndexOf(ConstraintType arg0);
        [MethodAttribute(817223u, FieldFacadeType.None)]
        void Insert(global::System.Int32 arg0, ConstraintType arg1);
        [MethodAttribute(817224u, FieldFacadeType.None)]
        void RemoveAt(global::System.Int32 arg0);
        /// <summary>
        /// Unlike field facades, the indexer's get and set each have their own id (817220 and
        /// 817221). Those ids fall between Remove and IndexOf in the numbering.
        /// </summary>
        ConstraintType this[int index] { [MethodAttribute(817220u, FieldFacadeType.None)] get; [MethodAttribute(817221u, FieldFacadeType.None)] set; }
    }
}
