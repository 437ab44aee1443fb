/*
 * Binds via.network.AchievementsWeGame, which extends AchievementsBase with
 * dbgResetAllAchievements; that method takes a UserIndex and returns an int.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
namespace via.network {
    [REFField]
    public unsafe interface AchievementsWeGame : via.network.AchievementsBase {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.network.AchievementsWeGame");
        int dbgResetAllAchievements(via.UserIndex user_index);
    }
}
