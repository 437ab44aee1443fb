/*
 * Describes the engine array type via.Size[] as an interface. The static constructor finds only
 * that type and caches no method handles. Every element operation is bodiless and tied to a
 * MethodAttribute number. Reads go through Get, Address or the indexer, and writes through Set,
 * the indexer, Add or Insert, each addressed by an int index.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via
{
    public interface Size_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// Resolved from the name "via.Size[]", a type definition separate from the element type
        /// via.Size.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        [MethodAttribute(279516, REFrameworkNET.FieldFacadeType.None)]
        void Set(int arg0, via.Size /*via.Size*/ arg1);
        [MethodAttribute(279517, REFrameworkNET.FieldFacadeType.None)]
        via.Size /*via.Size*/ Get(int arg0);
        /// <summary>
        /// Address is declared with the same via.Size return type as Get.
        /// </summary>
        [MethodAttribute(279518, REFrameworkNET.FieldFacadeType.None)]
        via.Size /*via.Size*/ Address(int arg0);
        /// <summary>
        /// GetEnumerator returns System.Object, so a cast is needed before it can be enumerated
        /// with foreach.
        /// </summary>
        [MethodAttribute(279519, REFrameworkNET.FieldFacadeType.None)]
        System.Object /*System.Object*/ GetEnumerator();
        [MethodAttribute(279520, REFrameworkNET.FieldFacadeType.None)]
        void Add(via.Size /*via.Size*/ arg0);
        [MethodAttribute(279521, REFrameworkNET.FieldFacadeType.None)]
        void Clear();
        [MethodAttribute(279522, REFrameworkNET.FieldFacadeType.None)]
        System.Boolean Contains(via.Size /*via.Size*/ arg0);
        /// <summary>
        /// The destination is another Size_Array1D, followed by an int.
        /// </summary>
        [MethodAttribute(279523, REFrameworkNET.FieldFacadeType.None)]
        void CopyTo(via.Size_Array1D /*via.Size[]*/ arg0, int arg1);
        [MethodAttribute(279524, REFrameworkNET.FieldFacadeType.None)]
        System.Boolean Remove(via.Size /*via.Size*/ arg0);
        [MethodAttribute(279527, REFrameworkNET.FieldFacadeType.None)]
        int IndexOf(via.Size /*via.Size*/ arg0);
        [MethodAttribute(279528, REFrameworkNET.FieldFacadeType.None)]
        void Insert(int arg0, via.Size /*via.Size*/ arg1);
        [MethodAttribute(279529, REFrameworkNET.FieldFacadeType.None)]
        void RemoveAt(int arg0);
        /// <summary>
        /// Get and set carry distinct numbers with FieldFacadeType.None, so indexing calls methods
        /// rather than touching a field.
        /// </summary>
        via.Size /*via.Size*/ this[int index] { [MethodAttribute(279525, REFrameworkNET.FieldFacadeType.None)] get; [MethodAttribute(279526, REFrameworkNET.FieldFacadeType.None)] set; }
        static Size_Array1D() {
            REFType = TDB.Get().FindType("via.Size[]");
        }
    }
}
