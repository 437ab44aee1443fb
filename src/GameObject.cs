/*
 * Wraps the engine type via.GameObject as a C# interface. The static constructor finds the type in
 * the type database by name and resolves one Method handle for each static engine method from a
 * signature string. Each static wrapper invokes its handle with a null instance and an argument
 * array, and casts the boxed result when the method returns a value. Instance methods and property
 * accessors have no bodies and carry only a MethodAttribute id. C# runs the static constructor
 * before the first static member is used, so every handle is set before any wrapper reads it.
 */
using System.Runtime.CompilerServices;
using System.Reflection;
using System;

using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using ContextNET = REFrameworkNET.Context;
namespace via;

/// <summary>
/// REFType is marked new, so it hides any member of that name from the base interfaces instead of
/// overriding it.
/// </summary>
public interface GameObject : _System.Object
{
    /// <summary>
    /// Assigned first in the static constructor, because every GetMethod call there is made on it.
    /// </summary>
    public static readonly new TypeDefinition REFType;
    /// <summary>
    /// Handle for the engine's implicit conversion; it is assigned in the static constructor and
    /// read only by op_Implicit.
    /// </summary>
    private static readonly Method INTERNAL_op_Implicit443293;

    /// <summary>
    /// This is declared as a named static method with SpecialName, not with C# operator syntax, so
    /// C# callers call it by name, as GameObject.op_Implicit(obj). The cast unboxes the Boolean
    /// that the engine returns.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(443293u, REFrameworkNET.FieldFacadeType.None)]
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Boolean op_Implicit(global::via.GameObject obj) => (System.Boolean)INTERNAL_op_Implicit443293.InvokeBoxed(typeof(global::System.Boolean), null, new System.Object?[] { obj });

    private static readonly Method INTERNAL_op_Equality443294;

    /// <summary>
    /// Like op_Implicit, equality and inequality are named static methods. They pass both
    /// references to the engine in the order given and unbox the Boolean result.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(443294u, REFrameworkNET.FieldFacadeType.None)]
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Boolean op_Equality(global::via.GameObject x, global::via.GameObject y) => (System.Boolean)INTERNAL_op_Equality443294.InvokeBoxed(typeof(global::System.Boolean), null, new System.Object?[] { x, y });

    private static readonly Method INTERNAL_op_Inequality443295;

    [REFrameworkNET.Attributes.MethodAttribute(443295u, REFrameworkNET.FieldFacadeType.None)]
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Boolean op_Inequality(global::via.GameObject x, global::via.GameObject y) => (System.Boolean)INTERNAL_op_Inequality443295.InvokeBoxed(typeof(global::System.Boolean), null, new System.Object?[] { x, y });

    /// <summary>
    /// Bodiless instance members like this one are abstract interface members. The MethodAttribute
    /// id is their only tie to an engine method, and FieldFacadeType.None sets them apart from the
    /// Getter and Setter field facades used in f16.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(443296, REFrameworkNET.FieldFacadeType.None)]
    void broadcastMessage(System.String methodStr);

    private static readonly Method INTERNAL_create443297;

    /// <summary>
    /// Creates a GameObject by name through the engine's static create. The cast turns the boxed
    /// result into this interface type.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(443297u, REFrameworkNET.FieldFacadeType.None)]
    public static global::via.GameObject create(System.String nameStr) => (global::via.GameObject)INTERNAL_create443297.InvokeBoxed(typeof(global::via.GameObject), null, new System.Object?[] { nameStr });

    private static readonly Method INTERNAL_create443298;

    /// <summary>
    /// This overload also takes a folder. Its handle is resolved from a signature string that names
    /// via.Folder as the second parameter, which keeps the two create handles apart.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(443298u, REFrameworkNET.FieldFacadeType.None)]
    public static global::via.GameObject create(System.String nameStr, global::via.Folder folderPtr) => (global::via.GameObject)INTERNAL_create443298.InvokeBoxed(typeof(global::via.GameObject), null, new System.Object?[] { nameStr, folderPtr });

    [REFrameworkNET.Attributes.MethodAttribute(443299, REFrameworkNET.FieldFacadeType.None)]
    global::via.Component createComponent(global::_System.Type typeInfo);

    private static readonly Method INTERNAL_destroy443300;

    /// <summary>
    /// destroy returns nothing, so it uses Invoke rather than InvokeBoxed and passes no expected
    /// return type.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(443300u, REFrameworkNET.FieldFacadeType.None)]
    public static void destroy(global::via.GameObject obj) => INTERNAL_destroy443300.Invoke(null, new System.Object?[] { obj });

    private static readonly Method INTERNAL_equals443301;

    /// <summary>
    /// Static engine comparison of two GameObjects. The arguments go into the array in the order
    /// aPtr, bPtr.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(443301u, REFrameworkNET.FieldFacadeType.None)]
    public static System.Boolean equals(global::via.GameObject aPtr, global::via.GameObject bPtr) => (System.Boolean)INTERNAL_equals443301.InvokeBoxed(typeof(global::System.Boolean), null, new System.Object?[] { aPtr, bPtr });

    /// <summary>
    /// findComponents returns the engine's component array wrapper for a type, while getComponent
    /// below returns a single Component.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(443302, REFrameworkNET.FieldFacadeType.None)]
    global::via.Component_Array1D findComponents(global::_System.Type typeinfo);

    /// <summary>
    /// getComponent and getSameComponent share a signature but carry different ids, so they map to
    /// separate engine methods.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(443303, REFrameworkNET.FieldFacadeType.None)]
    global::via.Component getComponent(global::_System.Type typeinfo);

    [REFrameworkNET.Attributes.MethodAttribute(443304, REFrameworkNET.FieldFacadeType.None)]
    global::via.Component getSameComponent(global::_System.Type typeinfo);

    [REFrameworkNET.Attributes.MethodAttribute(443305, REFrameworkNET.FieldFacadeType.None)]
    void sendMessage(System.String methodStr);

    [REFrameworkNET.Attributes.MethodAttribute(443306, REFrameworkNET.FieldFacadeType.None)]
    void sendMessageUpwards(System.String methodStr);

    [REFrameworkNET.Attributes.MethodAttribute(443307, REFrameworkNET.FieldFacadeType.None)]
    System.String ToString();

    /// <summary>
    /// Each property accessor maps to its own id, so Name uses two ids for get and set, unlike the
    /// f16 field v, which reuses one id.
    /// </summary>
    System.String Name { [REFrameworkNET.Attributes.MethodAttribute(443308u, REFrameworkNET.FieldFacadeType.None)]get; [REFrameworkNET.Attributes.MethodAttribute(443309u, REFrameworkNET.FieldFacadeType.None)]set; }

    System.String Tag { [REFrameworkNET.Attributes.MethodAttribute(443310u, REFrameworkNET.FieldFacadeType.None)]get; [REFrameworkNET.Attributes.MethodAttribute(443311u, REFrameworkNET.FieldFacadeType.None)]set; }

    System.Boolean SelectSelf { [REFrameworkNET.Attributes.MethodAttribute(443312u, REFrameworkNET.FieldFacadeType.None)]get; [REFrameworkNET.Attributes.MethodAttribute(443313u, REFrameworkNET.FieldFacadeType.None)]set; }

    System.Boolean Select { [REFrameworkNET.Attributes.MethodAttribute(443314u, REFrameworkNET.FieldFacadeType.None)]get; [REFrameworkNET.Attributes.MethodAttribute(443315u, REFrameworkNET.FieldFacadeType.None)]set; }

    /// <summary>
    /// Update, Draw, Transform, Components, Valid and Folder declare only getters, so C# code
    /// cannot assign them through this interface.
    /// </summary>
    System.Boolean Update { [REFrameworkNET.Attributes.MethodAttribute(443316u, REFrameworkNET.FieldFacadeType.None)]get; }

    System.Boolean Draw { [REFrameworkNET.Attributes.MethodAttribute(443317u, REFrameworkNET.FieldFacadeType.None)]get; }

    System.Boolean UpdateSelf { [REFrameworkNET.Attributes.MethodAttribute(443318u, REFrameworkNET.FieldFacadeType.None)]get; [REFrameworkNET.Attributes.MethodAttribute(443319u, REFrameworkNET.FieldFacadeType.None)]set; }

    System.Boolean DrawSelf { [REFrameworkNET.Attributes.MethodAttribute(443320u, REFrameworkNET.FieldFacadeType.None)]get; [REFrameworkNET.Attributes.MethodAttribute(443321u, REFrameworkNET.FieldFacadeType.None)]set; }

    System.Single TimeScale { [REFrameworkNET.Attributes.MethodAttribute(443322u, REFrameworkNET.FieldFacadeType.None)]get; [REFrameworkNET.Attributes.MethodAttribute(443323u, REFrameworkNET.FieldFacadeType.None)]set; }

    global::via.Transform Transform { [REFrameworkNET.Attributes.MethodAttribute(443324u, REFrameworkNET.FieldFacadeType.None)]get; }

    /// <summary>
    /// Components returns the same array wrapper type as findComponents but takes no type filter.
    /// </summary>
    global::via.Component_Array1D Components { [REFrameworkNET.Attributes.MethodAttribute(443325u, REFrameworkNET.FieldFacadeType.None)]get; }

    System.Boolean Valid { [REFrameworkNET.Attributes.MethodAttribute(443326u, REFrameworkNET.FieldFacadeType.None)]get; }

    global::via.Folder Folder { [REFrameworkNET.Attributes.MethodAttribute(443327u, REFrameworkNET.FieldFacadeType.None)]get; }

    global::via.Folder FolderSelf { [REFrameworkNET.Attributes.MethodAttribute(443328u, REFrameworkNET.FieldFacadeType.None)]get; [REFrameworkNET.Attributes.MethodAttribute(443329u, REFrameworkNET.FieldFacadeType.None)]set; }

    System.UInt32 TagValue { [REFrameworkNET.Attributes.MethodAttribute(443330u, REFrameworkNET.FieldFacadeType.None)]get; [REFrameworkNET.Attributes.MethodAttribute(443331u, REFrameworkNET.FieldFacadeType.None)]set; }

    static GameObject()
    {
        // FindType takes the engine's full type name with its namespace. The array wrappers use
        // the same scheme with brackets appended.
        REFType = REFrameworkNET.TDB.Get().FindType("via.GameObject");
        // Each signature string lists parameter types by full engine name, separated by a comma
        // and a space. Each result is stored in the field whose numeric suffix matches the
        // wrapper's MethodAttribute id, so a new static wrapper needs both a field and a matching
        // line here.
        INTERNAL_op_Implicit443293 = REFType.GetMethod("op_Implicit(via.GameObject)");
        INTERNAL_op_Equality443294 = REFType.GetMethod("op_Equality(via.GameObject, via.GameObject)");
        INTERNAL_op_Inequality443295 = REFType.GetMethod("op_Inequality(via.GameObject, via.GameObject)");
        INTERNAL_create443297 = REFType.GetMethod("create(System.String)");
        INTERNAL_create443298 = REFType.GetMethod("create(System.String, via.Folder)");
        INTERNAL_destroy443300 = REFType.GetMethod("destroy(via.GameObject)");
        INTERNAL_equals443301 = REFType.GetMethod("equals(via.GameObject, via.GameObject)");
    }

}
