/*
 * Wraps the engine's via.ModalDialogService. Static properties read the modal dialog's state,
 * visibility, message and OK-button text, and a get/set property exchanges the handler object
 * behind the state-changed event. Method handles are resolved once from REFType when the type
 * initializes. The ModalDialogState enum lets the State getter return a typed value rather than a
 * raw int.
 */
using System;
using System.Reflection;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via {
    public interface ModalDialogService : _System.Object {
        /// <summary>
        /// Initializers run top to bottom, so REFType must be assigned before the lines below call
        /// GetMethod on it. Moving it lower would leave them reading a still-null field and
        /// throwing NullReferenceException.
        /// </summary>
        new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.ModalDialogService");
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance629464 = REFType.GetMethod("hasInstance()");
        private static readonly REFrameworkNET.Method INTERNAL_State629465 = REFType.GetMethod("get_State()");
        private static readonly REFrameworkNET.Method INTERNAL_Showing629466 = REFType.GetMethod("get_Showing()");
        private static readonly REFrameworkNET.Method INTERNAL_ModalDialogMessage629467 = REFType.GetMethod("get_ModalDialogMessage()");
        private static readonly REFrameworkNET.Method INTERNAL_ModalDialogOKButtonText629468 = REFType.GetMethod("get_ModalDialogOKButtonText()");
        private static readonly REFrameworkNET.Method INTERNAL_ModalDialogStateChangedEvent629469 = REFType.GetMethod("get_ModalDialogStateChangedEvent()");
        /// <summary>
        /// The setter is a separate engine method with its own handle. Its signature string,
        /// including the parameter type name as written, must match the engine's text exactly for
        /// the lookup to find it.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_ModalDialogStateChangedEvent629470 = REFType.GetMethod("set_ModalDialogStateChangedEvent(void__const_via_ModalDialogService_ModalDialogState_)");

        [MethodAttribute(629464, FieldFacadeType.None)] public static bool hasInstance() { return (bool)INTERNAL_hasInstance629464.InvokeBoxed(typeof(bool), null, null); }
        /// <summary>
        /// InvokeBoxed is given the enum type, and the result is unboxed into ModalDialogState. For
        /// example, a raw value of 3 reads back as Opened.
        /// </summary>
        public static ModalDialogState State {[MethodAttribute(629465, FieldFacadeType.None)] get { return (ModalDialogState)INTERNAL_State629465.InvokeBoxed(typeof(ModalDialogState), null, null); } }
        public static bool Showing {[MethodAttribute(629466, FieldFacadeType.None)] get { return (bool)INTERNAL_Showing629466.InvokeBoxed(typeof(bool), null, null); } }
        public static string ModalDialogMessage {[MethodAttribute(629467, FieldFacadeType.None)] get { return (string)INTERNAL_ModalDialogMessage629467.InvokeBoxed(typeof(string), null, null); } }
        public static string ModalDialogOKButtonText {[MethodAttribute(629468, FieldFacadeType.None)] get { return (string)INTERNAL_ModalDialogOKButtonText629468.InvokeBoxed(typeof(string), null, null); } }
        /// <summary>
        /// The getter returns the handler object currently held by the engine property. The setter
        /// puts value into a one-element argument array and passes null as the instance to the
        /// engine's set method.
        /// </summary>
        public static @_.void__const_via_ModalDialogService_ModalDialogState_ ModalDialogStateChangedEvent {[MethodAttribute(629469, FieldFacadeType.None)] get { return (@_.void__const_via_ModalDialogService_ModalDialogState_)INTERNAL_ModalDialogStateChangedEvent629469.InvokeBoxed(typeof(@_.void__const_via_ModalDialogService_ModalDialogState_), null, null); } [MethodAttribute(629470, FieldFacadeType.None)] set { INTERNAL_ModalDialogStateChangedEvent629470.Invoke(null, new object[] { value }); } }

        /// <summary>
        /// The explicit numbers and int backing are what a cast from the engine's result maps
        /// through. Renumbering a member would change which state State reports for a given raw
        /// value.
        /// </summary>
        public enum ModalDialogState : int {
            Uninitialized = 0,
            Ready = 1,
            Opening = 2,
            Opened = 3,
            Closing = 4,
        }

        /// <summary>
        /// Typed view of the engine's ModalDialogState[] array, located by its own type name. Its
        /// members read, write, search, insert and remove elements by int index, with elements
        /// typed as the enum rather than int.
        /// </summary>
        public interface ModalDialogState_Array1D : _System.Array, _System.Object {
            new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.ModalDialogService.ModalDialogState[]");
            public void Set(int arg0, ModalDialogService.ModalDialogState arg1);
            public ModalDialogService.ModalDialogState Get(int arg0);
            public ModalDialogService.ModalDialogState Address(int arg0);
            public object GetEnumerator();
            public void Add(ModalDialogService.ModalDialogState arg0);
            public void Clear();
            public bool Contains(ModalDialogService.ModalDialogState arg0);
            public void CopyTo(ModalDialogService.ModalDialogState_Array1D arg0, int arg1);
            public bool Remove(ModalDialogService.ModalDialogState arg0);
            public int IndexOf(ModalDialogService.ModalDialogState arg0);
            public void Insert(int arg0, ModalDialogService.ModalDialogState arg1);
            public void RemoveAt(int arg0);
            public ModalDialogService.ModalDialogState this[int index] { get; set; }
        }
    }
}
