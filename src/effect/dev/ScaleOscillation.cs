/*
 * Exposes the engine's scale-oscillation preview behavior, which adds only a Speed field to
 * PreviewAnimationBehavior and rebinds updateAnimation.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;

namespace via.effect.dev
{
    public unsafe interface ScaleOscillation : PreviewAnimationBehavior, via.Behavior
    {
        public new static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.effect.dev.ScaleOscillation");
        public float Speed { [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131217, FieldFacadeType.Getter)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131217, FieldFacadeType.Setter)] set; }
        /// <summary>
        /// Hides the base updateAnimation with its own id, which differs from the one ScaleMotion
        /// uses.
        /// </summary>
        [Method(657609, FieldFacadeType.Method)]
        public new void updateAnimation();
    }
}
