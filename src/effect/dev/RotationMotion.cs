/*
 * Exposes the engine's rotation preview behavior as an interface on top of
 * PreviewAnimationBehavior. It adds only an axis and a speed, with no look-at or size setting, and
 * rebinds updateAnimation to its own id.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;

namespace via.effect.dev
{
    public unsafe interface RotationMotion : PreviewAnimationBehavior, via.Behavior
    {
        public new static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.effect.dev.RotationMotion");
        public PreviewAnimationBehavior.PreviewAxis Axis { [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131215, FieldFacadeType.Getter)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131215, FieldFacadeType.Setter)] set; }
        public float Speed { [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131216, FieldFacadeType.Getter)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131216, FieldFacadeType.Setter)] set; }
        /// <summary>
        /// Hides the inherited updateAnimation; a call through the base interface type still
        /// reaches the base binding.
        /// </summary>
        [Method(657607, FieldFacadeType.Method)]
        public new void updateAnimation();
    }
}
