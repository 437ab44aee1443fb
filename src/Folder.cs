/*
 * Exposes the engine's via.Folder type to C# as an interface whose type handle is looked up once
 * by name. Instance members are declarations without bodies, each tagged with a MethodAttribute
 * number. Each static member calls a Method fetched by its signature string, passing null where an
 * instance would go and its arguments boxed in an object array. Static fields initialize in
 * textual order, so REFType must stay above every INTERNAL_ field that calls REFType.GetMethod.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via {
    public interface Folder : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.Folder");
        [MethodAttribute(364156, FieldFacadeType.None)]
        System.Object getAllSubFolders();
        /// <summary>
        /// Children and Folders return bare System.Object, unlike the Folder-typed Parent, Child
        /// and Next, so callers must cast the result themselves.
        /// </summary>
        System.Object Children { [MethodAttribute(364157, FieldFacadeType.None)] get; }
        System.Object Folders { [MethodAttribute(364158, FieldFacadeType.None)] get; }
        [MethodAttribute(364159, FieldFacadeType.None)]
        void addMatchFolder(System.Object list, System.Object match);
        /// <summary>
        /// Each INTERNAL_ field name ends in its wrapper's MethodAttribute number, which is how a
        /// field pairs with its method. The signature string spells out the full parameter types,
        /// and that is what selects the overload.
        /// </summary>
        private static readonly Method INTERNAL_op_Implicit364160 = REFType.GetMethod("op_Implicit(via.Folder)");
        /// <summary>
        /// The bool result is recovered by an unboxing cast, which throws if the boxed result is
        /// null or is anything other than a boxed bool.
        /// </summary>
        [SpecialName]
        [MethodAttribute(364160, FieldFacadeType.None)]
        public static bool op_Implicit(Folder obj) { return (bool)INTERNAL_op_Implicit364160.InvokeBoxed(typeof(bool), null, new object[] {obj}); }
        /// <summary>
        /// The field this method uses is declared below it. That is fine, because all static fields
        /// are initialized before any static method first runs, so only the order of fields
        /// relative to each other matters.
        /// </summary>
        [SpecialName]
        [MethodAttribute(364161, FieldFacadeType.None)]
        public static bool op_Equality(Folder x, Folder y) { return (bool)INTERNAL_op_Equality364161.InvokeBoxed(typeof(bool), null, new object[] {x,y}); }
        private static readonly Method INTERNAL_op_Equality364161 = REFType.GetMethod("op_Equality(via.Folder, via.Folder)");
        [SpecialName]
        [MethodAttribute(364162, FieldFacadeType.None)]
        public static bool op_Inequality(Folder x, Folder y) { return (bool)INTERNAL_op_Inequality364162.InvokeBoxed(typeof(bool), null, new object[] {x,y}); }
        private static readonly Method INTERNAL_op_Inequality364162 = REFType.GetMethod("op_Inequality(via.Folder, via.Folder)");
        [MethodAttribute(364163, FieldFacadeType.None)]
        void activate();
        [MethodAttribute(364164, FieldFacadeType.None)]
        void activate(bool sync);
        [MethodAttribute(364165, FieldFacadeType.None)]
        void deactivate();
        /// <summary>
        /// destroy takes the folder as an argument rather than as an instance, so the Invoke call
        /// passes null for the instance and puts the folder inside the argument array.
        /// </summary>
        private static readonly Method INTERNAL_destroy364166 = REFType.GetMethod("destroy(via.Folder)");
        [MethodAttribute(364166, FieldFacadeType.None)]
        public static void destroy(Folder folder) { INTERNAL_destroy364166.Invoke(null, new object[] {folder}); }
        private static readonly Method INTERNAL_equals364167 = REFType.GetMethod("equals(via.Folder, via.Folder)");
        [MethodAttribute(364167, FieldFacadeType.None)]
        public static bool equals(Folder aPtr, Folder bPtr) { return (bool)INTERNAL_equals364167.InvokeBoxed(typeof(bool), null, new object[] {aPtr,bPtr}); }
        [MethodAttribute(364168, FieldFacadeType.None)]
        Folder find(string pathStr);
        [MethodAttribute(364169, FieldFacadeType.None)]
        string ToString();
        string Name { [MethodAttribute(364170, FieldFacadeType.None)] get; }
        string Path { [MethodAttribute(364171, FieldFacadeType.None)] get; }
        string Tag { [MethodAttribute(364172, FieldFacadeType.None)] get; [MethodAttribute(364173, FieldFacadeType.None)] set; }
        /// <summary>
        /// Update and Draw are read-only here; the writable neighbours are UpdateSelf and DrawSelf,
        /// whose getters and setters carry separate numbers.
        /// </summary>
        bool Update { [MethodAttribute(364174, FieldFacadeType.None)] get; }
        bool Draw { [MethodAttribute(364175, FieldFacadeType.None)] get; }
        bool Select { [MethodAttribute(364176, FieldFacadeType.None)] get; [MethodAttribute(364177, FieldFacadeType.None)] set; }
        bool UpdateSelf { [MethodAttribute(364178, FieldFacadeType.None)] get; [MethodAttribute(364179, FieldFacadeType.None)] set; }
        bool DrawSelf { [MethodAttribute(364180, FieldFacadeType.None)] get; [MethodAttribute(364181, FieldFacadeType.None)] set; }
        bool Active { [MethodAttribute(364182, FieldFacadeType.None)] get; }
        bool Activating { [MethodAttribute(364183, FieldFacadeType.None)] get; }
        bool Valid { [MethodAttribute(364184, FieldFacadeType.None)] get; }
        bool Standby { [MethodAttribute(364185, FieldFacadeType.None)] get; [MethodAttribute(364186, FieldFacadeType.None)] set; }
        bool Ready { [MethodAttribute(364187, FieldFacadeType.None)] get; }
        bool Exist { [MethodAttribute(364188, FieldFacadeType.None)] get; }
        bool SceneFolder { [MethodAttribute(364189, FieldFacadeType.None)] get; }
        Folder Parent { [MethodAttribute(364190, FieldFacadeType.None)] get; }
        Scene Scene { [MethodAttribute(364191, FieldFacadeType.None)] get; }
        Folder Child { [MethodAttribute(364192, FieldFacadeType.None)] get; }
        Folder Next { [MethodAttribute(364193, FieldFacadeType.None)] get; }
        uint TagValue { [MethodAttribute(364194, FieldFacadeType.None)] get; [MethodAttribute(364195, FieldFacadeType.None)] set; }

    }
}
