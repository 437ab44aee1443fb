/*
 * Presents the runtime value type via.GameObjectRef as an interface with a Guid member mID,
 * read-only Target and IsEmpty properties, and equality and hashing. The static constructor finds
 * the type by name and caches handles only for the two comparison operators. Those operators box
 * both operands, invoke with a null instance and unbox the bool. All other members are bodiless
 * and tagged with method ids.
 */
using System;
using System.Runtime.InteropServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Reflection;
using System.Runtime.CompilerServices;
using via;

namespace via {
    public interface GameObjectRef : _System.ValueType, _System.Object {
        // Property fields
        public static readonly TypeDefinition REFType;
        private static readonly Method INTERNAL_op_Equality4499;
        private static readonly Method INTERNAL_op_Inequality4500;


        // Methods
        public _System.Guid mID
        {
            // mID is a field facade: its getter and setter share id 1141 and differ only in
            // FieldFacadeType.
            [MethodAttribute(1141, FieldFacadeType.Getter)]
            get;
            [MethodAttribute(1141, FieldFacadeType.Setter)]
            set;
        }

        public via.GameObject Target
        {
            // Target and IsEmpty have only getters, ids 4494 and 4495, so they can be read but not
            // assigned through this interface.
            [MethodAttribute(4494, FieldFacadeType.None)]
            get;
        }

        public System.Boolean IsEmpty
        {
            [MethodAttribute(4495, FieldFacadeType.None)]
            get;
        }

        [MethodAttribute(4493, FieldFacadeType.None)]
        public System.String ToString();

        [SpecialName]
        [MethodAttribute(4499, FieldFacadeType.None)]
        public static bool op_Equality(via.GameObjectRef a, via.GameObjectRef b)
        {
        return (bool)(object)INTERNAL_op_Equality4499.InvokeBoxed(typeof(System.Boolean), null, new object[]{a, b});
        }

        [MethodAttribute(4496, FieldFacadeType.None)]
        public System.Boolean Equals(System.Object obj);

        [SpecialName]
        [MethodAttribute(4500, FieldFacadeType.None)]
        public static bool op_Inequality(via.GameObjectRef a, via.GameObjectRef b)
        {
        return (bool)(object)INTERNAL_op_Inequality4500.InvokeBoxed(typeof(System.Boolean), null, new object[]{a, b});
        }

        [MethodAttribute(4497, FieldFacadeType.None)]
        public System.Boolean Equals(via.GameObjectRef a);

        [MethodAttribute(4498, FieldFacadeType.None)]
        public System.Int32 GetHashCode();

        static GameObjectRef()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.GameObjectRef");
            INTERNAL_op_Equality4499 = REFType.GetMethod("op_Equality(via.GameObjectRef, via.GameObjectRef)");
            INTERNAL_op_Inequality4500 = REFType.GetMethod("op_Inequality(via.GameObjectRef, via.GameObjectRef)");
        }
    }
}
