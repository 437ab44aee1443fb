/*
 * Declares read-only playback data of a motion: the end time and end frame, the play start and
 * play end frames, a wrap mode and an animation node count. Unlike the neighbouring wrappers, it
 * has no base interface.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.gui;
using via.render;
using via.navigation;
using via.physics;

namespace via.motion {
    public interface IMotionData {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IMotionData");
        public uint getAnimationNodeCount();
        public float EndTime { get; }
        public float EndFrame { get; }
        public float PlayStartFrame { get; }
        public float PlayEndFrame { get; }
        public via.motion.WrapMode WrapMode { get; }
    }
}
