/*
 * Exposes the engine's scale-motion preview behavior, which adds only a Speed field to
 * PreviewAnimationBehavior and rebinds updateAnimation.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;

namespace via.effect.dev
{
    public unsafe interface ScaleMotion : PreviewAnimationBehavior, via.Behavior
    {
        public new static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.effect.dev.ScaleMotion");
        public float Speed { [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131218, FieldFacadeType.Getter)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131218, FieldFacadeType.Setter)] set; }
        /// <summary>
        /// Hides the base updateAnimation, so the reference's static type decides which binding
        /// runs.
        /// </summary>
        [Method(657611, FieldFacadeType.Method)]
        public new void updateAnimation();
    }
}
