/*
 * Binds via.network.ServiceBase, the Component that AchievementsBase and ContextBase both extend.
 * It holds error-display and finalize flags, a fatal state with its Error, and a
 * ServiceErrorSimulator.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
namespace via.network {
    [REFField]
    public unsafe interface ServiceBase : Component {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.network.ServiceBase");
        bool DisuseShowError { get; set; }
        bool FailOnFinalizeEnable { get; set; }
        bool Fatal { get; }
        Error FatalError { get; }
        ServiceErrorSimulator ServiceErrorSimulator { get; }
    }
}
