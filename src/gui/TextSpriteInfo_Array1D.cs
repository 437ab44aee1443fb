/*
 * Presents the runtime array type via.gui.TextSpriteInfo[] as a list-like interface over the
 * TextSpriteInfo value type, with index access, search, insertion, removal and copying. None of
 * the members has a body; each is tied to a runtime method by the number in its attribute. These
 * numbers run from 655624 to 655637, with the indexer's pair at 655633 and 655634, between Remove
 * and IndexOf. The static constructor stores the array type, found by the element name plus [], in
 * REFType.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via.gui;

namespace via.gui {
    public interface TextSpriteInfo_Array1D : _System.Array, _System.Object
    {
        new public static readonly TypeDefinition REFType;
        
        [REFrameworkNET.Attributes.MethodAttribute(655624, REFrameworkNET.FieldFacadeType.None)]
        public void Set(int arg0, via.gui.TextSpriteInfo arg1);
        [REFrameworkNET.Attributes.MethodAttribute(655625, REFrameworkNET.FieldFacadeType.None)]
        public via.gui.TextSpriteInfo Get(int arg0);
        /// <summary>
        /// Returns the same TextSpriteInfo type as Get but carries its own number.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(655626, REFrameworkNET.FieldFacadeType.None)]
        public via.gui.TextSpriteInfo Address(int arg0);
        [REFrameworkNET.Attributes.MethodAttribute(655627, REFrameworkNET.FieldFacadeType.None)]
        public object GetEnumerator();
        [REFrameworkNET.Attributes.MethodAttribute(655628, REFrameworkNET.FieldFacadeType.None)]
        public void Add(via.gui.TextSpriteInfo arg0);
        [REFrameworkNET.Attributes.MethodAttribute(655629, REFrameworkNET.FieldFacadeType.None)]
        public void Clear();
        [REFrameworkNET.Attributes.MethodAttribute(655630, REFrameworkNET.FieldFacadeType.None)]
        public bool Contains(via.gui.TextSpriteInfo arg0);
        /// <summary>
        /// The destination is another array of the same element type.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(655631, REFrameworkNET.FieldFacadeType.None)]
        public void CopyTo(via.gui.TextSpriteInfo_Array1D arg0, int arg1);
        [REFrameworkNET.Attributes.MethodAttribute(655632, REFrameworkNET.FieldFacadeType.None)]
        public bool Remove(via.gui.TextSpriteInfo arg0);
        [REFrameworkNET.Attributes.MethodAttribute(655635, REFrameworkNET.FieldFacadeType.None)]
        public int IndexOf(via.gui.TextSpriteInfo arg0);
        [REFrameworkNET.Attributes.MethodAttribute(655636, REFrameworkNET.FieldFacadeType.None)]
        public void Insert(int arg0, via.gui.TextSpriteInfo arg1);
        [REFrameworkNET.Attributes.MethodAttribute(655637, REFrameworkNET.FieldFacadeType.None)]
        public void RemoveAt(int arg0);
        /// <summary>
        /// Getter and setter are both marked None with separate numbers, unlike the Getter/Setter
        /// pairs of TextSpriteInfo itself.
        /// </summary>
        public via.gui.TextSpriteInfo this[int index] {
            [REFrameworkNET.Attributes.MethodAttribute(655633, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(655634, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        static TextSpriteInfo_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.gui.TextSpriteInfo[]");
        }
    }
}
