/*
 * Describes the runtime array type via.effect.ProviderData[] as an interface. Elements are reached
 * with Get, Set, Address and an int indexer. The list operations are Add, Clear, Contains, CopyTo,
 * Remove, IndexOf, Insert and RemoveAt. Each member carries a MethodAttribute id in the range 4727
 * to 4740. The static constructor looks the type up by its bracketed array name.
 */
namespace via.effect {
    /// <summary>
    /// Inherits the _System.Array wrapper as well as _System.Object.
    /// </summary>
    public interface ProviderData_Array1D :  _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        /**via.effect.ProviderData[].Set(System.Int32, via.effect.ProviderData)*/
        [REFrameworkNET.Attributes.MethodAttribute(4727, REFrameworkNET.FieldFacadeType.None)]
        void Set(int arg0, via.effect.ProviderData arg1);

        /**via.effect.ProviderData[].Get(System.Int32)*/
        [REFrameworkNET.Attributes.MethodAttribute(4728, REFrameworkNET.FieldFacadeType.None)]
        via.effect.ProviderData Get(int arg0);

        /**via.effect.ProviderData[].Address(System.Int32)*/
        [REFrameworkNET.Attributes.MethodAttribute(4729, REFrameworkNET.FieldFacadeType.None)]
        via.effect.ProviderData Address(int arg0);

        /**via.effect.ProviderData[].GetEnumerator()*/
        [REFrameworkNET.Attributes.MethodAttribute(4730, REFrameworkNET.FieldFacadeType.None)]
        object GetEnumerator();

        /**via.effect.ProviderData[].Add(via.effect.ProviderData)*/
        [REFrameworkNET.Attributes.MethodAttribute(4731, REFrameworkNET.FieldFacadeType.None)]
        void Add(via.effect.ProviderData arg0);

        /**via.effect.ProviderData[].Clear()*/
        [REFrameworkNET.Attributes.MethodAttribute(4732, REFrameworkNET.FieldFacadeType.None)]
        void Clear();

        /**via.effect.ProviderData[].Contains(via.effect.ProviderData)*/
        [REFrameworkNET.Attributes.MethodAttribute(4733, REFrameworkNET.FieldFacadeType.None)]
        bool Contains(via.effect.ProviderData arg0);

        /**via.effect.ProviderData[].CopyTo(via.effect.ProviderData_Array1D, System.Int32)*/
        [REFrameworkNET.Attributes.MethodAttribute(4734, REFrameworkNET.FieldFacadeType.None)]
        void CopyTo(via.effect.ProviderData_Array1D arg0, int arg1);

        /**via.effect.ProviderData[].Remove(via.effect.ProviderData)*/
        [REFrameworkNET.Attributes.MethodAttribute(4735, REFrameworkNET.FieldFacadeType.None)]
        bool Remove(via.effect.ProviderData arg0);

        /**via.effect.ProviderData[].IndexOf(via.effect.ProviderData)*/
        [REFrameworkNET.Attributes.MethodAttribute(4738, REFrameworkNET.FieldFacadeType.None)]
        int IndexOf(via.effect.ProviderData arg0);

        /**via.effect.ProviderData[].Insert(System.Int32, via.effect.ProviderData)*/
        [REFrameworkNET.Attributes.MethodAttribute(4739, REFrameworkNET.FieldFacadeType.None)]
        void Insert(int arg0, via.effect.ProviderData arg1);

        /**via.effect.ProviderData[].RemoveAt(System.Int32)*/
        [REFrameworkNET.Attributes.MethodAttribute(4740, REFrameworkNET.FieldFacadeType.None)]
        void RemoveAt(int arg0);

        /**via.effect.ProviderData[].set_Item(System.Int32, via.effect.ProviderData)*/
        /**via.effect.ProviderData[].get_Item(System.Int32)*/
        via.effect.ProviderData this[int index] {
            // Getter is 4736 and setter 4737, although the doc comments above list set_Item first.
            [REFrameworkNET.Attributes.MethodAttribute(4736, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(4737, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        static ProviderData_Array1D() {
            // The lookup name includes the [] suffix that marks the array type.
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.effect.ProviderData[]");
        }
    }
}
