/*
 * Presents the runtime array type via.gui.GUIPropertyLabel[] as an interface with list-style
 * members: element access by int index, search, insertion, removal and copying. None of these
 * members has a body; each is tied to a runtime method through the number in its attribute. The
 * static constructor resolves the type from its array name, the element name with a [] suffix, and
 * stores it in REFType.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via.gui;

namespace via.gui {
    public interface GUIPropertyLabel_Array1D : _System.Array, _System.Object
    {
        new public static readonly TypeDefinition REFType;
        
        [REFrameworkNET.Attributes.MethodAttribute(813553, REFrameworkNET.FieldFacadeType.None)]
        public void Set(int arg0, via.gui.GUIPropertyLabel arg1);
        /// <summary>
        /// Get and Set take the same int index as the indexer below, which has its own pair of
        /// numbers instead of reusing these.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(813554, REFrameworkNET.FieldFacadeType.None)]
        public via.gui.GUIPropertyLabel Get(int arg0);
        [REFrameworkNET.Attributes.MethodAttribute(813555, REFrameworkNET.FieldFacadeType.None)]
        public via.gui.GUIPropertyLabel Address(int arg0);
        [REFrameworkNET.Attributes.MethodAttribute(813556, REFrameworkNET.FieldFacadeType.None)]
        public object GetEnumerator();
        [REFrameworkNET.Attributes.MethodAttribute(813557, REFrameworkNET.FieldFacadeType.None)]
        public void Add(via.gui.GUIPropertyLabel arg0);
        [REFrameworkNET.Attributes.MethodAttribute(813558, REFrameworkNET.FieldFacadeType.None)]
        public void Clear();
        [REFrameworkNET.Attributes.MethodAttribute(813559, REFrameworkNET.FieldFacadeType.None)]
        public bool Contains(via.gui.GUIPropertyLabel arg0);
        [REFrameworkNET.Attributes.MethodAttribute(813560, REFrameworkNET.FieldFacadeType.None)]
        public void CopyTo(via.gui.GUIPropertyLabel_Array1D arg0, int arg1);
        [REFrameworkNET.Attributes.MethodAttribute(813561, REFrameworkNET.FieldFacadeType.None)]
        public bool Remove(via.gui.GUIPropertyLabel arg0);
        [REFrameworkNET.Attributes.MethodAttribute(813564, REFrameworkNET.FieldFacadeType.None)]
        public int IndexOf(via.gui.GUIPropertyLabel arg0);
        [REFrameworkNET.Attributes.MethodAttribute(813565, REFrameworkNET.FieldFacadeType.None)]
        public void Insert(int arg0, via.gui.GUIPropertyLabel arg1);
        [REFrameworkNET.Attributes.MethodAttribute(813566, REFrameworkNET.FieldFacadeType.None)]
        public void RemoveAt(int arg0);
        /// <summary>
        /// Getter and setter are both marked None with separate numbers, unlike the Getter/Setter
        /// pairs that share one number elsewhere in these files.
        /// </summary>
        public via.gui.GUIPropertyLabel this[int index] {
            [REFrameworkNET.Attributes.MethodAttribute(813562, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(813563, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        static GUIPropertyLabel_Array1D() {
            // The lookup name is the element type followed by []; REFType holds whatever FindType
            // returns.
            REFType = REFrameworkNET.TDB.Get().FindType("via.gui.GUIPropertyLabel[]");
        }
    }
}
