/*
 * Describes via.puppet.PseudoSync, a component with a read-only byte LodLevel and a
 * ShowDiffProfile switch. It also declares a nested LodProcess, a render entity component that
 * reports its own LodLevel.
 */
namespace via.puppet {
    public interface PseudoSync : Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        byte LodLevel { get; }

        bool ShowDiffProfile { get; set; }

        static PseudoSync() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.puppet.PseudoSync");
        }
        public interface LodProcess : via.render.RenderEntity, Component, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;

            /// <summary>
            /// Uses the same byte type as the outer LodLevel, so values range from 0 to 255.
            /// </summary>
            byte LodLevel { get; }

            static LodProcess() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.puppet.PseudoSync.LodProcess");
            }
        }
    }
}
