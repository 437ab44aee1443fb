/*
 * Static wrapper for the runtime via.effect.EffectModuleHelper, which returns names looked up by
 * uint index or material id. Names come back for collision groups, collision materials, emit mask
 * definitions and user variables. The user-variable calls take a UserVariablesResourceHolder:
 * getUserVariableCount gives an int count and getUserVariableName a name at a uint index.
 * NumEffectCollisionGroup and NumMaterialIds are read-only counts. updateResource and hasInstance
 * take no arguments. The static constructor resolves every handle once, and each wrapper invokes
 * it with a null target.
 */
namespace via.effect {
    public interface EffectModuleHelper : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Handles numbered 657001 to 657010; each number matches the MethodAttribute id on the
        /// wrapper that calls it.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_getEffectCollisionGroupName657001;
        private static readonly REFrameworkNET.Method INTERNAL_getEffectCollisionGroupNameByMaterialId657002;
        private static readonly REFrameworkNET.Method INTERNAL_getEffectCollisionMaterialName657003;
        private static readonly REFrameworkNET.Method INTERNAL_getEmitMaskDefinitionName657004;
        private static readonly REFrameworkNET.Method INTERNAL_getUserVariableCount657005;
        private static readonly REFrameworkNET.Method INTERNAL_getUserVariableName657006;
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance657007;
        private static readonly REFrameworkNET.Method INTERNAL_updateResource657008;
        private static readonly REFrameworkNET.Method INTERNAL_NumEffectCollisionGroup657009;
        private static readonly REFrameworkNET.Method INTERNAL_NumMaterialIds657010;

        /**via.effect.EffectModuleHelper.getEffectCollisionGroupName(System.UInt32)*/
        [REFrameworkNET.Attributes.MethodAttribute(657001, REFrameworkNET.FieldFacadeType.None)]
        public static string getEffectCollisionGroupName(uint index) {
            // The uint index is boxed as the only argument. The result is cast to string, and a
            // null result stays null because casting null to a reference type is allowed.
            return (string)INTERNAL_getEffectCollisionGroupName657001.InvokeBoxed(typeof(string), (object)null, new object[]{index});
        }

        /**via.effect.EffectModuleHelper.getEffectCollisionGroupNameByMaterialId(System.UInt32)*/
        [REFrameworkNET.Attributes.MethodAttribute(657002, REFrameworkNET.FieldFacadeType.None)]
        public static string getEffectCollisionGroupNameByMaterialId(uint materialId) {
            // Takes a material id rather than a group index but is called the same way, boxed as
            // uint.
            return (string)INTERNAL_getEffectCollisionGroupNameByMaterialId657002.InvokeBoxed(typeof(string), (object)null, new object[]{materialId});
        }

        /**via.effect.EffectModuleHelper.getEffectCollisionMaterialName(System.UInt32)*/
        [REFrameworkNET.Attributes.MethodAttribute(657003, REFrameworkNET.FieldFacadeType.None)]
        public static string getEffectCollisionMaterialName(uint materialId) {
            // Same call shape as the group lookup: the material id is boxed as uint and the result
            // is cast to string.
            return (string)INTERNAL_getEffectCollisionMaterialName657003.InvokeBoxed(typeof(string), (object)null, new object[]{materialId});
        }

        /**via.effect.EffectModuleHelper.getEmitMaskDefinitionName(System.UInt32)*/
        [REFrameworkNET.Attributes.MethodAttribute(657004, REFrameworkNET.FieldFacadeType.None)]
        public static string getEmitMaskDefinitionName(uint index) {
            // Index-based lookup returning a string, called like the collision group lookup.
            return (string)INTERNAL_getEmitMaskDefinitionName657004.InvokeBoxed(typeof(string), (object)null, new object[]{index});
        }

        /**via.effect.EffectModuleHelper.getUserVariableCount(via.userdata.UserVariablesResourceHolder)*/
        [REFrameworkNET.Attributes.MethodAttribute(657005, REFrameworkNET.FieldFacadeType.None)]
        public static int getUserVariableCount(via.userdata.UserVariablesResourceHolder resource) {
            // The resource holder is the only argument. The count is an int, while
            // getUserVariableName takes a uint index, so callers convert between the two.
            return (int)INTERNAL_getUserVariableCount657005.InvokeBoxed(typeof(int), (object)null, new object[]{resource});
        }

        /**via.effect.EffectModuleHelper.getUserVariableName(via.userdata.UserVariablesResourceHolder, System.UInt32)*/
        [REFrameworkNET.Attributes.MethodAttribute(657006, REFrameworkNET.FieldFacadeType.None)]
        public static string getUserVariableName(via.userdata.UserVariablesResourceHolder resource, uint index) {
            // The resource holder and the index go in the order of the runtime signature.
            return (string)INTERNAL_getUserVariableName657006.InvokeBoxed(typeof(string), (object)null, new object[]{resource, index});
        }

        /**via.effect.EffectModuleHelper.hasInstance()*/
        [REFrameworkNET.Attributes.MethodAttribute(657007, REFrameworkNET.FieldFacadeType.None)]
        public static bool hasInstance() {
            // Returns the runtime answer unboxed as bool.
            return (bool)INTERNAL_hasInstance657007.InvokeBoxed(typeof(bool), (object)null, null);
        }

        /**via.effect.EffectModuleHelper.updateResource()*/
        [REFrameworkNET.Attributes.MethodAttribute(657008, REFrameworkNET.FieldFacadeType.None)]
        public static void updateResource() {
            // No arguments; any result is discarded.
            INTERNAL_updateResource657008.Invoke((object)null, null);
        }

        /**via.effect.EffectModuleHelper.get_NumEffectCollisionGroup()*/
        public static uint NumEffectCollisionGroup {
            [REFrameworkNET.Attributes.MethodAttribute(657009, REFrameworkNET.FieldFacadeType.None)]
            get {
                // Read-only count unboxed as uint; only the get_ accessor is resolved.
                return (uint)INTERNAL_NumEffectCollisionGroup657009.InvokeBoxed(typeof(uint), (object)null, null);
            } 
        }

        /**via.effect.EffectModuleHelper.get_NumMaterialIds()*/
        public static uint NumMaterialIds {
            [REFrameworkNET.Attributes.MethodAttribute(657010, REFrameworkNET.FieldFacadeType.None)]
            get {
                // Read-only count unboxed as uint.
                return (uint)INTERNAL_NumMaterialIds657010.InvokeBoxed(typeof(uint), (object)null, null);
            } 
        }

        /// <summary>
        /// Runs once, before the first use of any static member; every GetMethod call depends on
        /// the FindType result above it.
        /// </summary>
        static EffectModuleHelper() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.effect.EffectModuleHelper");
            INTERNAL_getEffectCollisionGroupName657001 = REFType.GetMethod("getEffectCollisionGroupName(System.UInt32)");
            INTERNAL_getEffectCollisionGroupNameByMaterialId657002 = REFType.GetMethod("getEffectCollisionGroupNameByMaterialId(System.UInt32)");
            INTERNAL_getEffectCollisionMaterialName657003 = REFType.GetMethod("getEffectCollisionMaterialName(System.UInt32)");
            INTERNAL_getEmitMaskDefinitionName657004 = REFType.GetMethod("getEmitMaskDefinitionName(System.UInt32)");
            // The parameter is given by its full runtime type name,
            // via.userdata.UserVariablesResourceHolder, inside the signature string.
            INTERNAL_getUserVariableCount657005 = REFType.GetMethod("getUserVariableCount(via.userdata.UserVariablesResourceHolder)");
            INTERNAL_getUserVariableName657006 = REFType.GetMethod("getUserVariableName(via.userdata.UserVariablesResourceHolder, System.UInt32)");
            INTERNAL_hasInstance657007 = REFType.GetMethod("hasInstance()");
            INTERNAL_updateResource657008 = REFType.GetMethod("updateResource()");
            INTERNAL_NumEffectCollisionGroup657009 = REFType.GetMethod("get_NumEffectCollisionGroup()");
            INTERNAL_NumMaterialIds657010 = REFType.GetMethod("get_NumMaterialIds()");
        }
    }
}
