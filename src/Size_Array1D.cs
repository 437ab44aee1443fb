using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via
{
    /// <summary>
    /// Binding for the engine array type via.Size[]. Index and capacity rules belong to the engine.
    /// </summary>
    public interface Size_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        [MethodAttribute(279516, (REFrameworkNET.FieldFacadeType)0)]
        void Set(int arg0, via.Size /*via.Size*/ arg1);
        [MethodAttribute(279517, (REFrameworkNET.FieldFacadeType)0)]
        via.Size /*via.Size*/ Get(int arg0);
        [MethodAttribute(279518, (REFrameworkNET.FieldFacadeType)0)]
        via.Size /*via.Size*/ Address(int arg0);
        [MethodAttribute(279519, (REFrameworkNET.FieldFacadeType)0)]
        System.Object /*System.Object*/ GetEnumerator();
        [MethodAttribute(279520, (REFrameworkNET.FieldFacadeType)0)]
        void Add(via.Size /*via.Size*/ arg0);
        [MethodAttribute(279521, (REFrameworkNET.FieldFacadeType)0)]
        void Clear();
        [MethodAttribute(279522, (REFrameworkNET.FieldFacadeType)0)]
        System.Boolean Contains(via.Size /*via.Size*/ arg0);
        /// <summary>
        /// The destination must be another via.Size[] binding, and arg1 is the start index in it.
        /// </summary>
        [MethodAttribute(279523, (REFrameworkNET.FieldFacadeType)0)]
        void CopyTo(via.Size_Array1D /*via.Size[]*/ arg0, int arg1);
        [MethodAttribute(279524, (REFrameworkNET.FieldFacadeType)0)]
        System.Boolean Remove(via.Size /*via.Size*/ arg0);
        [MethodAttribute(279527, (REFrameworkNET.FieldFacadeType)0)]
        int IndexOf(via.Size /*via.Size*/ arg0);
        [MethodAttribute(279528, (REFrameworkNET.FieldFacadeType)0)]
        void Insert(int arg0, via.Size /*via.Size*/ arg1);
        [MethodAttribute(279529, (REFrameworkNET.FieldFacadeType)0)]
        void RemoveAt(int arg0);
        /// <summary>
        /// The indexer uses method ids 279525 and 279526, not Get and Set.
        /// </summary>
        via.Size /*via.Size*/ this[int index] { [MethodAttribute(279525, (REFrameworkNET.FieldFacadeType)0)] get; [MethodAttribute(279526, (REFrameworkNET.FieldFacadeType)0)] set; }
        static Size_Array1D() {
            // The array type is looked up by the engine name via.Size[].
            REFType = TDB.Get().FindType("via.Size[]");
        }
    }
}
