/*
 * Declares only the engine type handle for this statistics type, found by name once, with no
 * members to read.
 */
namespace via.render;

public interface SceneOptimizerMeshStatistics : _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;

    static SceneOptimizerMeshStatistics() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.render.SceneOptimizerMeshStatistics");
    }
}
