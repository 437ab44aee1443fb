/*
 * Binds via.network.AchievementsPs5Psn, which adds only a settable unsigned ServiceLabel to the
 * AchievementsBase contract.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
namespace via.network {
    [REFField]
    public unsafe interface AchievementsPs5Psn : via.network.AchievementsBase {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.network.AchievementsPs5Psn");

        uint ServiceLabel { get; set; }
    }
}
