/*
 * Exposes the engine's circular-motion preview behavior as an interface whose members are bound to
 * native members by the id in each Method attribute. It inherits the timer, pause and axis helpers
 * of PreviewAnimationBehavior and adds axis, look-at, speed and radius settings.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;

namespace via.effect.dev
{
    public unsafe interface CircularMotion : PreviewAnimationBehavior, via.Behavior
    {
        public new static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.effect.dev.CircularMotion");
        /// <summary>
        /// Each getter and setter pair shares one id with FieldFacadeType Getter and Setter, so
        /// both read and write the same native field.
        /// </summary>
        public PreviewAnimationBehavior.PreviewAxis Axis { [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131207, FieldFacadeType.Getter)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131207, FieldFacadeType.Setter)] set; }
        public bool LookAt { [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131208, FieldFacadeType.Getter)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131208, FieldFacadeType.Setter)] set; }
        public float Speed { [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131209, FieldFacadeType.Getter)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131209, FieldFacadeType.Setter)] set; }
        public float Radius { [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131210, FieldFacadeType.Getter)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131210, FieldFacadeType.Setter)] set; }
        /// <summary>
        /// The new modifier hides the base updateAnimation with a separately bound id, so a call
        /// made through a PreviewAnimationBehavior reference reaches the base declaration instead.
        /// </summary>
        [Method(657603, FieldFacadeType.Method)]
        public new void updateAnimation();
    }
}
