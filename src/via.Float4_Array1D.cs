/*
 * Declares a typed view of the runtime array type via.Float4[], which is looked up once by name
 * into REFType. Every member is bodiless and tagged only with a MethodAttribute, so the list-style
 * names over via.Float4 elements carry no logic of their own here.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Runtime.CompilerServices;

namespace via
{
    public interface Float4_Array1D : _System.Array, _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.Float4[]");

        [MethodAttribute(198506, FieldFacadeType.None)]void Set(int arg0, via.Float4 arg1);

        [MethodAttribute(198507, FieldFacadeType.None)]via.Float4 Get(int arg0);

        [MethodAttribute(198508, FieldFacadeType.None)]via.Float4 Address(int arg0);

        [MethodAttribute(198509, FieldFacadeType.None)]object GetEnumerator();

        [MethodAttribute(198510, FieldFacadeType.None)]void Add(via.Float4 arg0);

        [MethodAttribute(198511, FieldFacadeType.None)]void Clear();

        [MethodAttribute(198512, FieldFacadeType.None)]bool Contains(via.Float4 arg0);

        [MethodAttribute(198513, FieldFacadeType.None)]void CopyTo(via.Float4_Array1D arg0, int arg1);

        [MethodAttribute(198514, FieldFacadeType.None)]bool Remove(via.Float4 arg0);

        [MethodAttribute(198517, FieldFacadeType.None)]int IndexOf(via.Float4 arg0);

        [MethodAttribute(198518, FieldFacadeType.None)]void Insert(int arg0, via.Float4 arg1);

        [MethodAttribute(198519, FieldFacadeType.None)]void RemoveAt(int arg0);

        /// <summary>
        /// This getter and setter carry separate numbers, unlike the field-backed properties that
        /// share one number per pair.
        /// </summary>
        via.Float4 this[int index] {[MethodAttribute(198515, FieldFacadeType.None)]get;[MethodAttribute(198516, FieldFacadeType.None)]set;}
    }
}
