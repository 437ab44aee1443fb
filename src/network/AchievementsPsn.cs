/*
 * Binds via.network.AchievementsPsn, which adds only a settable unsigned ServiceLabel to the
 * AchievementsBase contract.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
namespace via.network {
    [REFField]
    public unsafe interface AchievementsPsn : via.network.AchievementsBase {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.network.AchievementsPsn");

        uint ServiceLabel { get; set; }
    }
}
