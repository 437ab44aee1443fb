/*
 * Binds the engine component via.motion.ActorGpuMotion, a SubAnimation and Component, exposing a
 * resource holder, a play state typed by GpuMotion.PlayState, the current frame, playback speed
 * and clearResource.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using System;
namespace via.motion {
    public interface ActorGpuMotion : via.motion.SubAnimation, via.Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void clearResource();
        via.motion.MotionResourceHolder Resource { get; set; }
        via.motion.GpuMotion.PlayState PlayState { get; set; }
        System.Single Frame { get; set; }
        System.Single Speed { get; set; }

        static ActorGpuMotion() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.ActorGpuMotion");
        }
    }
}
