/*
 * Declares the achievement-service contract that the Achievements bindings inherit, layered on
 * ServiceBase. It has lifecycle calls (initialize returns a bool, finalize returns nothing),
 * per-user operations that return a Request handle instead of a result, and delegate-typed
 * callback properties that can be read and reassigned. Results of those operations are reported
 * through the OnNtc and OnAns properties. Finalization is reported through
 * OnNtcAchievementsFinalize with an Error.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
namespace via.network {
    [REFField]
    public unsafe interface AchievementsBase : via.network.ServiceBase {
        /// <summary>
        /// Resolved by name from the type database when the interface's statics initialize.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.network.AchievementsBase");
        void finalize();
        bool initialize();
        /// <summary>
        /// reqGetInfo and reqUnlock take a single id string, while reqRead and reqWrite take an
        /// IdList.
        /// </summary>
        via.network.utility.Request reqGetInfo(via.UserIndex user_index, string id_str);
        via.network.utility.Request reqRead(via.UserIndex user_index, via.network.achievements.IdList id_list);
        via.network.utility.Request reqUnlock(via.UserIndex user_index, string id_str);
        via.network.utility.Request reqWrite(via.UserIndex user_index, via.network.achievements.IdList id_list);
        bool InitializeSucceed { get; }
        /// <summary>
        /// Except for finalize, OnNtc callbacks carry a UserIndex and an id string, and OnAns
        /// callbacks lead with the Request they answer. Each Fail variant adds an Error parameter
        /// that its Succeed counterpart lacks.
        /// </summary>
        @_.void__via_network_Error___ OnNtcAchievementsFinalize { get; set; }
        @_.void__via_UserIndex__via_string_ OnNtcAchievementsWriteSucceed { get; set; }
        @_.void__via_network_Error____via_UserIndex__via_string_ OnNtcAchievementsWriteFail { get; set; }
        @_.void__via_network_utility_Request____via_UserIndex_ OnAnsAchievementsWrite { get; set; }
        @_.void__via_UserIndex__via_string__bool_ OnNtcAchievementsReadSucceed { get; set; }
        @_.void__via_network_Error____via_UserIndex__via_string_ OnNtcAchievementsReadFail { get; set; }
        @_.void__via_network_utility_Request____via_UserIndex_ OnAnsAchievementsRead { get; set; }
        @_.void__via_network_utility_Request____via_network_achievements_Info___ OnAnsAchievementsUnlockSucceed { get; set; }
        @_.void__via_network_utility_Request____via_network_Error____via_network_achievements_Info___ OnAnsAchievementsUnlockFail { get; set; }
        @_.void__via_network_utility_Request____via_network_achievements_Info___ OnAnsAchievementsGetInfoSucceed { get; set; }
        @_.void__via_network_utility_Request____via_network_Error____via_network_achievements_Info___ OnAnsAchievementsGetInfoFail { get; set; }
    }
}
