/*
 * Binds the engine type via.network.AchievementsLamm as an interface that adds nothing to
 * AchievementsBase.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
namespace via.network {
    [REFField]
    public unsafe interface AchievementsLamm : via.network.AchievementsBase {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.network.AchievementsLamm");
    }
}
