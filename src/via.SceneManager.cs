/*
 * Wraps the engine's static scene manager with queries and actions. The queries cover the main
 * view, the main and current scene, all scenes and views, the loading flag, the tags, and the
 * startup and resident scene strings. The actions are loadScene and reset, plus four boolean
 * settings that can be read and written. Each accessor invokes a Method cached in a private static
 * field resolved from REFType, passing null as the instance, and casts the boxed result. Read-only
 * properties cache one Method; settable ones cache a getter and a setter separately. Nothing is
 * cached between calls, so every property read goes to the engine again.
 */
namespace via;

/**
 * Namespace: via
 * Full name: via.SceneManager
 */

public interface SceneManager : _System.Object {
    /// <summary>
    /// Declared first because the INTERNAL_ field initializers below call REFType.GetMethod, and
    /// static initializers run in textual order.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.SceneManager");

    [REFrameworkNET.Attributes.MethodAttribute(632365u, REFrameworkNET.FieldFacadeType.None)]
    public static bool hasInstance() {
        // Unboxed to bool, so a null result would throw rather than read as false.
        return (bool)INTERNAL_hasInstance632365.InvokeBoxed(typeof(bool), null, (object[])null);
    }

    private static readonly REFrameworkNET.Method INTERNAL_hasInstance632365 = REFType.GetMethod("hasInstance()");

    [REFrameworkNET.Attributes.MethodAttribute(632366u, REFrameworkNET.FieldFacadeType.None)]
    public static void loadScene(string sceneResourcePathStr) {
        // The path string is forwarded unchanged. Nothing here checks it for null or empty, so
        // those cases reach the engine method as they are.
        INTERNAL_loadScene632366.Invoke(null, new object[]{sceneResourcePathStr});
    }

    private static readonly REFrameworkNET.Method INTERNAL_loadScene632366 = REFType.GetMethod("loadScene(System.String)");

    [REFrameworkNET.Attributes.MethodAttribute(632367u, REFrameworkNET.FieldFacadeType.None)]
    public static void reset() {
        // Passes a null argument array, as every parameterless call in this file does.
        INTERNAL_reset632367.Invoke(null, (object[])null);
    }

    private static readonly REFrameworkNET.Method INTERNAL_reset632367 = REFType.GetMethod("reset()");

    public static SceneView MainView {
        [REFrameworkNET.Attributes.MethodAttribute(632368u, REFrameworkNET.FieldFacadeType.None)]
        get {
            // Reference cast: a null result arrives as null, so callers have to check MainView
            // before using it.
            return (SceneView)INTERNAL_MainView632368.InvokeBoxed(typeof(SceneView), null, (object[])null);
        }
    }

    private static readonly REFrameworkNET.Method INTERNAL_MainView632368 = REFType.GetMethod("get_MainView()");

    public static Scene MainScene {
        [REFrameworkNET.Attributes.MethodAttribute(632369u, REFrameworkNET.FieldFacadeType.None)]
        get {
            // MainScene and CurrentScene are read through separate engine getters, and nothing in
            // this wrapper relates one to the other.
            return (Scene)INTERNAL_MainScene632369.InvokeBoxed(typeof(Scene), null, (object[])null);
        }
    }

    private static readonly REFrameworkNET.Method INTERNAL_MainScene632369 = REFType.GetMethod("get_MainScene()");

    public static Scene CurrentScene {
        [REFrameworkNET.Attributes.MethodAttribute(632370u, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (Scene)INTERNAL_CurrentScene632370.InvokeBoxed(typeof(Scene), null, (object[])null);
        }
    }

    private static readonly REFrameworkNET.Method INTERNAL_CurrentScene632370 = REFType.GetMethod("get_CurrentScene()");

    public static Scene_Array1D Scenes {
        [REFrameworkNET.Attributes.MethodAttribute(632371u, REFrameworkNET.FieldFacadeType.None)]
        get {
            // Returns the engine array binding as a whole. Each read of Scenes makes a new call to
            // get_Scenes.
            return (Scene_Array1D)INTERNAL_Scenes632371.InvokeBoxed(typeof(Scene_Array1D), null, (object[])null);
        }
    }

    private static readonly REFrameworkNET.Method INTERNAL_Scenes632371 = REFType.GetMethod("get_Scenes()");

    public static SceneView_Array1D SceneViews {
        [REFrameworkNET.Attributes.MethodAttribute(632372u, REFrameworkNET.FieldFacadeType.None)]
        get {
            // Like Scenes, a null result passes through the reference cast as null.
            return (SceneView_Array1D)INTERNAL_SceneViews632372.InvokeBoxed(typeof(SceneView_Array1D), null, (object[])null);
        }
    }

    private static readonly REFrameworkNET.Method INTERNAL_SceneViews632372 = REFType.GetMethod("get_SceneViews()");

    public static bool Loading {
        [REFrameworkNET.Attributes.MethodAttribute(632373u, REFrameworkNET.FieldFacadeType.None)]
        get {
            // Read-only here. The flag is fetched at call time, so polling Loading calls the
            // engine on every read.
            return (bool)INTERNAL_Loading632373.InvokeBoxed(typeof(bool), null, (object[])null);
        }
    }

    private static readonly REFrameworkNET.Method INTERNAL_Loading632373 = REFType.GetMethod("get_Loading()");

    public static string StartUpScene {
        [REFrameworkNET.Attributes.MethodAttribute(632374u, REFrameworkNET.FieldFacadeType.None)]
        get {
            // String results use a reference cast, so null passes through without throwing, unlike
            // the bool getters in this file.
            return (string)INTERNAL_StartUpScene632374.InvokeBoxed(typeof(string), null, (object[])null);
        }
    }

    private static readonly REFrameworkNET.Method INTERNAL_StartUpScene632374 = REFType.GetMethod("get_StartUpScene()");

    public static string ResidentScene {
        [REFrameworkNET.Attributes.MethodAttribute(632375u, REFrameworkNET.FieldFacadeType.None)]
        get {
            // Same string handling as StartUpScene, but through a separately cached getter.
            return (string)INTERNAL_ResidentScene632375.InvokeBoxed(typeof(string), null, (object[])null);
        }
    }

    private static readonly REFrameworkNET.Method INTERNAL_ResidentScene632375 = REFType.GetMethod("get_ResidentScene()");

    public static bool AsyncActivate {
        [REFrameworkNET.Attributes.MethodAttribute(632376u, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (bool)INTERNAL_AsyncActivate632376.InvokeBoxed(typeof(bool), null, (object[])null);
        }
        [REFrameworkNET.Attributes.MethodAttribute(632377u, REFrameworkNET.FieldFacadeType.None)]
        set {
            // value is boxed as bool to match set_AsyncActivate(System.Boolean). Every setter in
            // this file follows the same pattern.
            INTERNAL_AsyncActivate632377.Invoke(null, new object[]{value});
        }
    }

    private static readonly REFrameworkNET.Method INTERNAL_AsyncActivate632376 = REFType.GetMethod("get_AsyncActivate()");

    private static readonly REFrameworkNET.Method INTERNAL_AsyncActivate632377 = REFType.GetMethod("set_AsyncActivate(System.Boolean)");

    public static bool ParallelComponentLoad {
        [REFrameworkNET.Attributes.MethodAttribute(632378u, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (bool)INTERNAL_ParallelComponentLoad632378.InvokeBoxed(typeof(bool), null, (object[])null);
        }
        [REFrameworkNET.Attributes.MethodAttribute(632379u, REFrameworkNET.FieldFacadeType.None)]
        set {
            // The getter and setter each have their own resolved Method, so either signature
            // string can fail to resolve independently of the other.
            INTERNAL_ParallelComponentLoad632379.Invoke(null, new object[]{value});
        }
    }

    private static readonly REFrameworkNET.Method INTERNAL_ParallelComponentLoad632378 = REFType.GetMethod("get_ParallelComponentLoad()");

    private static readonly REFrameworkNET.Method INTERNAL_ParallelComponentLoad632379 = REFType.GetMethod("set_ParallelComponentLoad(System.Boolean)");

    public static bool ParallelAwake {
        [REFrameworkNET.Attributes.MethodAttribute(632380u, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (bool)INTERNAL_ParallelAwake632380.InvokeBoxed(typeof(bool), null, (object[])null);
        }
        [REFrameworkNET.Attributes.MethodAttribute(632381u, REFrameworkNET.FieldFacadeType.None)]
        set {
            INTERNAL_ParallelAwake632381.Invoke(null, new object[]{value});
        }
    }

    private static readonly REFrameworkNET.Method INTERNAL_ParallelAwake632380 = REFType.GetMethod("get_ParallelAwake()");

    private static readonly REFrameworkNET.Method INTERNAL_ParallelAwake632381 = REFType.GetMethod("set_ParallelAwake(System.Boolean)");

    public static bool ParallelWorldOffset {
        [REFrameworkNET.Attributes.MethodAttribute(632382u, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (bool)INTERNAL_ParallelWorldOffset632382.InvokeBoxed(typeof(bool), null, (object[])null);
        }
        [REFrameworkNET.Attributes.MethodAttribute(632383u, REFrameworkNET.FieldFacadeType.None)]
        set {
            INTERNAL_ParallelWorldOffset632383.Invoke(null, new object[]{value});
        }
    }

    private static readonly REFrameworkNET.Method INTERNAL_ParallelWorldOffset632382 = REFType.GetMethod("get_ParallelWorldOffset()");

    private static readonly REFrameworkNET.Method INTERNAL_ParallelWorldOffset632383 = REFType.GetMethod("set_ParallelWorldOffset(System.Boolean)");

    public static _System.String_Array1D Tags {
        [REFrameworkNET.Attributes.MethodAttribute(632384u, REFrameworkNET.FieldFacadeType.None)]
        get {
            // Returns the engine string array binding, not a managed string[].
            return (_System.String_Array1D)INTERNAL_Tags632384.InvokeBoxed(typeof(_System.String_Array1D), null, (object[])null);
        }
    }

    private static readonly REFrameworkNET.Method INTERNAL_Tags632384 = REFType.GetMethod("get_Tags()");
};
