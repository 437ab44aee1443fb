/*
 * Exposes the runtime's via.gui.GUIPath type as an interface with three string fields for a full
 * path, a relative path and an own name, plus a method that sets the path from a parent and a
 * name. The static constructor resolves the type by name and binds op_Implicit, the only member
 * with a body, which converts a path to a string through the runtime.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via.gui;

namespace via.gui {
    public interface GUIPath : _System.Object
    {
        new public static readonly TypeDefinition REFType;
        private static readonly REFrameworkNET.Method INTERNAL_op_Implicit50948;
        
        [REFrameworkNET.Attributes.MethodAttribute(50946, REFrameworkNET.FieldFacadeType.None)]
		public void setPath(via.gui.GUIPath parent, string selfName);
        [REFrameworkNET.Attributes.MethodAttribute(50947, REFrameworkNET.FieldFacadeType.None)]
		public string getObjectName();
        [REFrameworkNET.Attributes.MethodAttribute(50949, REFrameworkNET.FieldFacadeType.None)]
		public string ToString();
        
        /// <summary>
        /// Each of the three string fields pairs a Getter and a Setter on one number, so reads and
        /// writes go to the same runtime field.
        /// </summary>
        public string _path {
            [REFrameworkNET.Attributes.MethodAttribute(12066, REFrameworkNET.FieldFacadeType.Getter)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(12066, REFrameworkNET.FieldFacadeType.Setter)]
            set;
        }
        public string _relativePath {
            [REFrameworkNET.Attributes.MethodAttribute(12067, REFrameworkNET.FieldFacadeType.Getter)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(12067, REFrameworkNET.FieldFacadeType.Setter)]
            set;
        }
        public string _selfName {
            [REFrameworkNET.Attributes.MethodAttribute(12068, REFrameworkNET.FieldFacadeType.Getter)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(12068, REFrameworkNET.FieldFacadeType.Setter)]
            set;
        }
        public string TypeName {
            [REFrameworkNET.Attributes.MethodAttribute(50943, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        [System.Runtime.CompilerServices.SpecialName]
        [REFrameworkNET.Attributes.MethodAttribute(50948, REFrameworkNET.FieldFacadeType.None)]
        public static string op_Implicit(via.gui.GUIPath path) {
            // Static runtime call with null as the instance; the cast to string passes a null
            // result through as null.
            return (string)INTERNAL_op_Implicit50948.InvokeBoxed(typeof(string), null, new object[]{path});
        }

        static GUIPath() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.gui.GUIPath");
            // Depends on REFType from the line above; the lookup uses the signature text, not the
            // number.
            INTERNAL_op_Implicit50948 = REFType.GetMethod("op_Implicit(via.gui.GUIPath)");
        }
    }
}
