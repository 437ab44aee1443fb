/*
 * Declares the runtime type via.Prefab as a C# interface. Instance members have no bodies, and
 * each carries a numeric method id in MethodAttribute. The static comparison helpers instead call
 * into the runtime through Method handles. The static constructor resolves the type by name from
 * TDB, looks up each static method by its signature string, and stores the handles in private
 * fields that the helpers read on every call. A prefab can be duplicated, queried for path and
 * readiness, and turned into a GameObject through twelve instantiate overloads.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
namespace via {
    public interface Prefab : _System.Object {
        /// <summary>
        /// Resolved once in the static constructor and used there as the source of every cached
        /// Method handle, so it must be assigned before the GetMethod calls.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Handles for the three static helpers. Each is filled by name and signature in the static
        /// constructor and invoked with a null instance because the targets are static.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_op_Equality364202;
        private static readonly REFrameworkNET.Method INTERNAL_op_Inequality364203;
        private static readonly REFrameworkNET.Method INTERNAL_equals364205;

        [MethodAttribute(364197u, FieldFacadeType.None)]
        object Clone();

        [MethodAttribute(364200u, FieldFacadeType.None)]
        int GetHashCode();

        [MethodAttribute(364201u, FieldFacadeType.None)]
        bool Equals(object obj);

        [MethodAttribute(364204u, FieldFacadeType.None)]
        Prefab duplicate();

        /// <summary>
        /// Each position form, vec3 or Position, gets six overloads: alone, with rotation, with
        /// folder, with rotation and scale, with rotation and folder, or with all three. Scale
        /// never appears without rotation, and every overload has its own method id.
        /// </summary>
        [MethodAttribute(364206u, FieldFacadeType.None)]
        GameObject instantiate(vec3 position);

        [MethodAttribute(364207u, FieldFacadeType.None)]
        GameObject instantiate(Position position);

        [MethodAttribute(364208u, FieldFacadeType.None)]
        GameObject instantiate(vec3 position, Quaternion rotation);

        [MethodAttribute(364209u, FieldFacadeType.None)]
        GameObject instantiate(vec3 position, Folder folderPtr);

        [MethodAttribute(364210u, FieldFacadeType.None)]
        GameObject instantiate(Position position, Quaternion rotation);

        [MethodAttribute(364211u, FieldFacadeType.None)]
        GameObject instantiate(Position position, Folder folderPtr);

        [MethodAttribute(364212u, FieldFacadeType.None)]
        GameObject instantiate(vec3 position, Quaternion rotation, vec3 scale);

        [MethodAttribute(364213u, FieldFacadeType.None)]
        GameObject instantiate(vec3 position, Quaternion rotation, Folder folderPtr);

        [MethodAttribute(364214u, FieldFacadeType.None)]
        GameObject instantiate(Position position, Quaternion rotation, vec3 scale);

        [MethodAttribute(364215u, FieldFacadeType.None)]
        GameObject instantiate(Position position, Quaternion rotation, Folder folderPtr);

        [MethodAttribute(364216u, FieldFacadeType.None)]
        GameObject instantiate(vec3 position, Quaternion rotation, vec3 scale, Folder folderPtr);

        [MethodAttribute(364217u, FieldFacadeType.None)]
        GameObject instantiate(Position position, Quaternion rotation, vec3 scale, Folder folderPtr);

        [MethodAttribute(364218u, FieldFacadeType.None)]
        string ToString();

        /// <summary>
        /// ResourcePath is read-only, while Path below also has a setter; each accessor maps to its
        /// own id.
        /// </summary>
        string ResourcePath {
            [MethodAttribute(364198u, FieldFacadeType.None)]
            get;
        }
        bool IsEmpty {
            [MethodAttribute(364199u, FieldFacadeType.None)]
            get;
        }
        bool Valid {
            [MethodAttribute(364219u, FieldFacadeType.None)]
            get;
        }
        /// <summary>
        /// Standby and Path are the only settable properties here, and their get and set carry
        /// separate ids.
        /// </summary>
        bool Standby {
            [MethodAttribute(364220u, FieldFacadeType.None)]
            get;
            [MethodAttribute(364221u, FieldFacadeType.None)]
            set;
        }
        string Path {
            [MethodAttribute(364222u, FieldFacadeType.None)]
            get;
            [MethodAttribute(364223u, FieldFacadeType.None)]
            set;
        }
        bool Ready {
            [MethodAttribute(364224u, FieldFacadeType.None)]
            get;
        }
        bool Exist {
            [MethodAttribute(364225u, FieldFacadeType.None)]
            get;
        }

        /// <summary>
        /// Written as a plain method named op_Equality rather than with operator syntax, since C#
        /// does not allow == or != operators in interfaces. A == b between two Prefab references
        /// therefore compares references, and the runtime's equality needs an explicit
        /// Prefab.op_Equality(a, b) call.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [MethodAttribute(364202u, FieldFacadeType.None)]
        public static bool op_Equality(Prefab a, Prefab b) {
            // Null as the instance marks a static call, the two operands travel in an object array
            // in declared order, and the boxed result is unboxed by the cast to bool.
            return (bool)INTERNAL_op_Equality364202.InvokeBoxed(typeof(bool), null, new object[]{a, b});
        }

        [System.Runtime.CompilerServices.SpecialName]
        [MethodAttribute(364203u, FieldFacadeType.None)]
        public static bool op_Inequality(Prefab a, Prefab b) {
            return (bool)INTERNAL_op_Inequality364203.InvokeBoxed(typeof(bool), null, new object[]{a, b});
        }

        /// <summary>
        /// A third static comparison with its own handle; the code here does not tie its result to
        /// op_Equality.
        /// </summary>
        [MethodAttribute(364205u, FieldFacadeType.None)]
        public static bool equals(Prefab aPtr, Prefab bPtr) {
            return (bool)INTERNAL_equals364205.InvokeBoxed(typeof(bool), null, new object[]{aPtr, bPtr});
        }

        /// <summary>
        /// Runs once before the first use of a static member. The handles depend on REFType, so the
        /// type lookup must stay first. Signature strings must match the runtime's spelling
        /// exactly, such as via.Prefab with a comma and space between parameters.
        /// </summary>
        static Prefab() {
            REFType = TDB.Get().FindType("via.Prefab");
            INTERNAL_op_Equality364202 = REFType.GetMethod("op_Equality(via.Prefab, via.Prefab)");
            INTERNAL_op_Inequality364203 = REFType.GetMethod("op_Inequality(via.Prefab, via.Prefab)");
            INTERNAL_equals364205 = REFType.GetMethod("equals(via.Prefab, via.Prefab)");
        }
    }
}
