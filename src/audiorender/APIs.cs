/*
 * Wraps three static methods of the engine type via.audiorender.APIs that turn the music player
 * on, turn it off and report whether it is on. The static constructor finds the type by name once
 * and caches one method handle for each call. Each wrapper then invokes its handle with a null
 * instance and an empty argument array.
 */
namespace via.audiorender;

using System;

public interface APIs : _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    private static readonly REFrameworkNET.Method INTERNAL_enableMusicPlayer638246;
    private static readonly REFrameworkNET.Method INTERNAL_disableMusicPlayer638247;
    private static readonly REFrameworkNET.Method INTERNAL_isEnableMusicPlayer638248;
    public static void disableMusicPlayer()
    {
        INTERNAL_disableMusicPlayer638247.Invoke(null, new object?[] { });
    }
    public static void enableMusicPlayer()
    {
        INTERNAL_enableMusicPlayer638246.Invoke(null, new object?[] { });
    }
    public static bool isEnableMusicPlayer()
    {
        // The result comes back boxed, and the cast unboxes it; typeof(bool) names the type to
        // read the result as.
        return (bool)INTERNAL_isEnableMusicPlayer638248.InvokeBoxed(typeof(bool), null, new object?[] { });
    }
    static APIs()
    {
        REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.APIs");
        INTERNAL_enableMusicPlayer638246 = REFType.GetMethod("enableMusicPlayer()");
        INTERNAL_disableMusicPlayer638247 = REFType.GetMethod("disableMusicPlayer()");
        INTERNAL_isEnableMusicPlayer638248 = REFType.GetMethod("isEnableMusicPlayer()");
    }
}
