/*
 * Binds the engine type via.network.AchievementsSteam as an interface that adds nothing to
 * AchievementsBase.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
namespace via.network {
    [REFField]
    public unsafe interface AchievementsSteam : via.network.AchievementsBase {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.network.AchievementsSteam");
    }
}
