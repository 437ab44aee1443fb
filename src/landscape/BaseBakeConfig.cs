/*
 * Base of each of BakeTexture's seven config types: starts a bake given a save file path and
 * exposes a read-only Status.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.landscape {
    public interface BaseBakeConfig {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.BaseBakeConfig");
        void bakeStart(string saveFilePath);
        via.landscape.MapBakerStatus Status { get; }
    }
}
