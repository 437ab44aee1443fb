/*
 * Describes the engine array type via.Rect[] as an interface. The static constructor only finds
 * that type and caches no method handles. Every element operation is bodiless and identified by a
 * MethodAttribute number. Elements are read by int index with Get, Address or the indexer, and
 * written with Set, the indexer, Add or Insert.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via
{
    public interface Rect_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// Found by the array name "via.Rect[]", which is a different type definition from the
        /// element type via.Rect.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        [MethodAttribute(634822, REFrameworkNET.FieldFacadeType.None)]
        void Set(int arg0, via.Rect /*via.Rect*/ arg1);
        [MethodAttribute(634823, REFrameworkNET.FieldFacadeType.None)]
        via.Rect /*via.Rect*/ Get(int arg0);
        /// <summary>
        /// Address is declared to return a via.Rect value, the same declared type that Get returns.
        /// </summary>
        [MethodAttribute(634824, REFrameworkNET.FieldFacadeType.None)]
        via.Rect /*via.Rect*/ Address(int arg0);
        /// <summary>
        /// The enumerator is typed as System.Object, so it must be cast before it can drive a
        /// foreach.
        /// </summary>
        [MethodAttribute(634825, REFrameworkNET.FieldFacadeType.None)]
        System.Object /*System.Object*/ GetEnumerator();
        [MethodAttribute(634826, REFrameworkNET.FieldFacadeType.None)]
        void Add(via.Rect /*via.Rect*/ arg0);
        [MethodAttribute(634827, REFrameworkNET.FieldFacadeType.None)]
        void Clear();
        [MethodAttribute(634828, REFrameworkNET.FieldFacadeType.None)]
        System.Boolean Contains(via.Rect /*via.Rect*/ arg0);
        /// <summary>
        /// Takes the destination as another Rect_Array1D, followed by an int.
        /// </summary>
        [MethodAttribute(634829, REFrameworkNET.FieldFacadeType.None)]
        void CopyTo(via.Rect_Array1D /*via.Rect[]*/ arg0, int arg1);
        [MethodAttribute(634830, REFrameworkNET.FieldFacadeType.None)]
        System.Boolean Remove(via.Rect /*via.Rect*/ arg0);
        [MethodAttribute(634833, REFrameworkNET.FieldFacadeType.None)]
        int IndexOf(via.Rect /*via.Rect*/ arg0);
        [MethodAttribute(634834, REFrameworkNET.FieldFacadeType.None)]
        void Insert(int arg0, via.Rect /*via.Rect*/ arg1);
        [MethodAttribute(634835, REFrameworkNET.FieldFacadeType.None)]
        void RemoveAt(int arg0);
        /// <summary>
        /// Getter and setter have separate numbers and use FieldFacadeType.None, so both are method
        /// calls rather than field access.
        /// </summary>
        via.Rect /*via.Rect*/ this[int index] { [MethodAttribute(634831, REFrameworkNET.FieldFacadeType.None)] get; [MethodAttribute(634832, REFrameworkNET.FieldFacadeType.None)] set; }
        static Rect_Array1D() {
            REFType = TDB.Get().FindType("via.Rect[]");
        }
    }
}
