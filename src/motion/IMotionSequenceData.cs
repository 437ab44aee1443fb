/*
 * Declares read-only queries on motion sequence data: clip and track data counts, a name, use
 * flags, a category and a validity flag. Like IMotionData, it extends no base interface.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.gui;
using via.render;
using via.navigation;
using via.physics;

namespace via.motion {
    public interface IMotionSequenceData {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IMotionSequenceData");
        public uint getClipCount();
        public uint getTracksDataCount();
        public string Name { get; }
        public uint UseFlags { get; }
        public uint Category { get; }
        public bool ValidData { get; }
    }
}
