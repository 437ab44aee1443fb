/*
 * Exposes the engine's oscillation preview behavior as an interface on top of
 * PreviewAnimationBehavior, adding axis, look-at, speed and amplitude settings. Each setting is a
 * field facade whose getter and setter share one id.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;

namespace via.effect.dev
{
    public unsafe interface Oscillation : PreviewAnimationBehavior, via.Behavior
    {
        public new static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.effect.dev.Oscillation");
        public PreviewAnimationBehavior.PreviewAxis Axis { [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131211, FieldFacadeType.Getter)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131211, FieldFacadeType.Setter)] set; }
        public bool LookAt { [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131212, FieldFacadeType.Getter)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131212, FieldFacadeType.Setter)] set; }
        public float Speed { [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131213, FieldFacadeType.Getter)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131213, FieldFacadeType.Setter)] set; }
        /// <summary>
        /// Amplitude sits where CircularMotion has Radius, with its own field id.
        /// </summary>
        public float Amplitude { [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131214, FieldFacadeType.Getter)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131214, FieldFacadeType.Setter)] set; }
        /// <summary>
        /// Hides the base updateAnimation, so which native method runs depends on the static type
        /// of the reference it is called through.
        /// </summary>
        [Method(657605, FieldFacadeType.Method)]
        public new void updateAnimation();
    }
}
