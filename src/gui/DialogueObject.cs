/*
 * Exposes a runtime conversion from via.gui.DialogueObject to bool, resolved by signature in the
 * static constructor and invoked through a cached REFrameworkNET.Method.
 */
namespace via.gui {
    public interface DialogueObject : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        [System.Runtime.CompilerServices.SpecialName]
        [REFrameworkNET.Attributes.MethodAttribute(655197u, REFrameworkNET.FieldFacadeType.None)]
        public static bool op_Implicit(via.gui.DialogueObject obj) {
            // Invokes the cached method with a null target and obj as its single argument, then
            // unboxes the result to bool.
            return (bool)(object)INTERNAL_op_Implicit655197.InvokeBoxed(typeof(bool), (object)null, new object[]{obj});
        }
        static DialogueObject() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.gui.DialogueObject");
            var typedef = REFType;
            {
                // Found by full signature text, so the string must match the runtime declaration
                // exactly.
                var method = typedef.GetMethod("op_Implicit(via.gui.DialogueObject)");
                INTERNAL_op_Implicit655197 = method;
            }
        }
        private static readonly REFrameworkNET.Method INTERNAL_op_Implicit655197;
    }
}
