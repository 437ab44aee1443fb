/*
 * Exposes the runtime's via.gui.GUIController type to .NET code as an interface whose members are
 * tied to runtime members by the number in each MethodAttribute. The static constructor first
 * resolves the type by name and then binds op_Implicit, the one member with a body here. Mouse
 * capture is set with setMouseCapture, cleared with releaseMouseCapture and read back through
 * MouseCaptureControl.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via.gui;

namespace via.gui {
    public interface GUIController : _System.Object
    {
        new public static readonly TypeDefinition REFType;
        /// <summary>
        /// Set once by the static constructor and read only by op_Implicit; its numeric suffix
        /// matches that method's attribute.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_op_Implicit50995;
        
        [REFrameworkNET.Attributes.MethodAttribute(51005, REFrameworkNET.FieldFacadeType.None)]
		public void setMouseCapture(via.gui.Control control);
        [REFrameworkNET.Attributes.MethodAttribute(51006, REFrameworkNET.FieldFacadeType.None)]
		public void releaseMouseCapture();
        [REFrameworkNET.Attributes.MethodAttribute(51007, REFrameworkNET.FieldFacadeType.None)]
		public via.gui.ParameterVariable_Array1D getParameterVariableList();
        [REFrameworkNET.Attributes.MethodAttribute(51008, REFrameworkNET.FieldFacadeType.None)]
		public via.gui.ParameterVariable findParameterVariable(_System.Guid id);
        [REFrameworkNET.Attributes.MethodAttribute(51009, REFrameworkNET.FieldFacadeType.None)]
		public via.gui.ParameterVariable findParameterVariable(string name);
        
        /// <summary>
        /// Both accessors carry the same number and differ only in FieldFacadeType, Getter or
        /// Setter, unlike the get-only properties below, which are marked None.
        /// </summary>
        public via.gui.GUI Component {
            [REFrameworkNET.Attributes.MethodAttribute(12069, REFrameworkNET.FieldFacadeType.Getter)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(12069, REFrameworkNET.FieldFacadeType.Setter)]
            set;
        }
        public via.gui.Control MouseFocusControl {
            [REFrameworkNET.Attributes.MethodAttribute(51003, REFrameworkNET.FieldFacadeType.None)]
            get;
        }
        public via.gui.Control MouseCaptureControl {
            [REFrameworkNET.Attributes.MethodAttribute(51004, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        [System.Runtime.CompilerServices.SpecialName]
        [REFrameworkNET.Attributes.MethodAttribute(50995, REFrameworkNET.FieldFacadeType.None)]
        public static bool op_Implicit(via.gui.GUIController obj) {
            // The method is static, so null is passed as the instance; the boxed result is unboxed
            // to bool, which needs a non-null bool.
            return (bool)INTERNAL_op_Implicit50995.InvokeBoxed(typeof(bool), null, new object[]{obj});
        }

        static GUIController() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.gui.GUIController");
            // Must follow the REFType assignment because the lookup is made on it; the signature
            // text has to match the runtime name exactly.
            INTERNAL_op_Implicit50995 = REFType.GetMethod("op_Implicit(via.gui.GUIController)");
        }
    }
}
