/*
 * Exposes the runtime array type via.Color[] as an interface over _System.Array. Its members have
 * no body and are tied to runtime methods only by their attribute numbers, and REFType is resolved
 * once from the array type's name.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
using System;
using System.Runtime.CompilerServices;
using via;

namespace via
{
    public unsafe interface Color_Array1D : _System.Array
    {
        readonly public static REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.Color[]");
        [REFrameworkNET.Attributes.Method(194431, REFrameworkNET.FieldFacadeType.None)]
        void Set(int arg0,via.Color arg1);
        [REFrameworkNET.Attributes.Method(194432, REFrameworkNET.FieldFacadeType.None)]
        via.Color Get(int arg0);
        /// <summary>
        /// Address returns a via.Color by value, just as Get does, not a pointer or reference,
        /// despite its name.
        /// </summary>
        [REFrameworkNET.Attributes.Method(194433, REFrameworkNET.FieldFacadeType.None)]
        via.Color Address(int arg0);
        /// <summary>
        /// The enumerator comes back as plain object, so callers must cast it before use.
        /// </summary>
        [REFrameworkNET.Attributes.Method(194434, REFrameworkNET.FieldFacadeType.None)]
        object GetEnumerator();
        [REFrameworkNET.Attributes.Method(194435, REFrameworkNET.FieldFacadeType.None)]
        void Add(via.Color arg0);
        [REFrameworkNET.Attributes.Method(194436, REFrameworkNET.FieldFacadeType.None)]
        void Clear();
        [REFrameworkNET.Attributes.Method(194437, REFrameworkNET.FieldFacadeType.None)]
        bool Contains(via.Color arg0);
        [REFrameworkNET.Attributes.Method(194438, REFrameworkNET.FieldFacadeType.None)]
        void CopyTo(via.Color_Array1D arg0,int arg1);
        [REFrameworkNET.Attributes.Method(194439, REFrameworkNET.FieldFacadeType.None)]
        bool Remove(via.Color arg0);
        /// <summary>
        /// The indexer maps to its own get and set runtime methods, separate from Get and Set
        /// above, even though both take a single int index.
        /// </summary>
        via.Color this[int index] {
            [REFrameworkNET.Attributes.Method(194440, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.Method(194441, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        [REFrameworkNET.Attributes.Method(194442, REFrameworkNET.FieldFacadeType.None)]
        int IndexOf(via.Color arg0);
        [REFrameworkNET.Attributes.Method(194443, REFrameworkNET.FieldFacadeType.None)]
        void Insert(int arg0,via.Color arg1);
        [REFrameworkNET.Attributes.Method(194444, REFrameworkNET.FieldFacadeType.None)]
        void RemoveAt(int arg0);
    }
}
