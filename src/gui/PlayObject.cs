/*
 * Describes a native GUI element as an interface. The type is found by name in the engine's type
 * database, and one static conversion to bool is wrapped by a cached native method. The remaining
 * methods and properties are bodiless members, each tied to a native method by MethodAttribute.
 * Parent, Next and Prev return further wrapped objects, so callers can move from one element to
 * related ones.
 */
using System;
using via;
using via.gui;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.gui {
    public interface PlayObject : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.PlayObject");
        private static readonly REFrameworkNET.Method INTERNAL_op_Implicit48542 = REFType.GetMethod("op_Implicit(via.gui.PlayObject)");
        /// <summary>
        /// A named method marked SpecialName rather than an implicit operator declaration, so call
        /// PlayObject.op_Implicit(p) to get the native bool. The null instance argument makes this
        /// a static native call.
        /// </summary>
        [MethodAttribute(48542, FieldFacadeType.None), System.Runtime.CompilerServices.SpecialName]
        public static bool op_Implicit(via.gui.PlayObject obj) {
            return (bool)INTERNAL_op_Implicit48542.InvokeBoxed(typeof(bool), null, new object[] {obj});
        }
        [MethodAttribute(48544, FieldFacadeType.None)]
        void copyProperties(via.gui.PlayObject obj);

        [MethodAttribute(48545, FieldFacadeType.None)]
        void remove();

        string Name {
            [MethodAttribute(48546, FieldFacadeType.None)]
            get;
        }
        string Tag {
            [MethodAttribute(48547, FieldFacadeType.None)]
            get;
        }
        bool Visible {
            [MethodAttribute(48548, FieldFacadeType.None)]
            get;

            [MethodAttribute(48549, FieldFacadeType.None)]
            set;
        }
        /// <summary>
        /// Read-only and bound to a different native getter than Visible.
        /// </summary>
        bool ActualVisible {
            [MethodAttribute(48550, FieldFacadeType.None)]
            get;
        }
        bool HitVisible {
            [MethodAttribute(48551, FieldFacadeType.None)]
            get;

            [MethodAttribute(48552, FieldFacadeType.None)]
            set;
        }
        bool DataBind {
            [MethodAttribute(48553, FieldFacadeType.None)]
            get;

            [MethodAttribute(48554, FieldFacadeType.None)]
            set;
        }
        /// <summary>
        /// Priority is a ushort, so only 0 to 65535 fits. An int must be cast, and in unchecked
        /// code (ushort)70000 wraps to 4464 before reaching the setter.
        /// </summary>
        ushort Priority {
            [MethodAttribute(48555, FieldFacadeType.None)]
            get;

            [MethodAttribute(48556, FieldFacadeType.None)]
            set;
        }
        bool ForceInvisible {
            [MethodAttribute(48557, FieldFacadeType.None)]
            get;

            [MethodAttribute(48558, FieldFacadeType.None)]
            set;
        }
        via.gui.Control Parent {
            [MethodAttribute(48559, FieldFacadeType.None)]
            get;
        }
        via.gui.PlayObject Next {
            [MethodAttribute(48560, FieldFacadeType.None)]
            get;
        }
        via.gui.PlayObject Prev {
            [MethodAttribute(48561, FieldFacadeType.None)]
            get;
        }
        GUI Component {
            [MethodAttribute(48562, FieldFacadeType.None)]
            get;
        }
    } // PlayObject
} // via::gui
