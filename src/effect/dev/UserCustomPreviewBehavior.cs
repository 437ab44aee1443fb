/*
 * Exposes a preview behavior that drives an EffectPlayer through preview commands and notification
 * hooks. The start, resume, step and stop commands are each paired with an on-prefixed hook of the
 * same name, and attach and detach have hooks as well. Load, unload and the per-frame update
 * members are redeclared with new, so they hide same-named base members.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;

namespace via.effect.dev
{
    public unsafe interface UserCustomPreviewBehavior : via.Behavior
    {
        public new static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.effect.dev.UserCustomPreviewBehavior");
        /// <summary>
        /// A field facade for the effect player under preview, with getter and setter bound to one
        /// field id; new hides a base member of the same name.
        /// </summary>
        public new EffectPlayer EffectPlayer { [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131199, FieldFacadeType.Getter)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131199, FieldFacadeType.Setter)] set; }
        [Method(657579, FieldFacadeType.Method)]
        public new void editUpdate();
        [Method(657580, FieldFacadeType.Method)]
        public new void update();
        [Method(657581, FieldFacadeType.Method)]
        public new void detachBehavior();
        [Method(657582, FieldFacadeType.Method)]
        public void startPreview();
        [Method(657583, FieldFacadeType.Method)]
        public void resumePreview();
        [Method(657584, FieldFacadeType.Method)]
        public void stepPreview();
        [Method(657585, FieldFacadeType.Method)]
        public void stopPreview();
        [Method(657586, FieldFacadeType.Method)]
        public object getJointList();
        /// <summary>
        /// JointList is bound to a different method id than getJointList, so the property and the
        /// method are separate native calls that both return an untyped object.
        /// </summary>
        public object JointList { [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(657578, FieldFacadeType.Method)] get; }
        [Method(657587, FieldFacadeType.Method)]
        public new void onLoad();
        [Method(657588, FieldFacadeType.Method)]
        public new void onUnload();
        [Method(657589, FieldFacadeType.Method)]
        public void onAttachPreview();
        [Method(657590, FieldFacadeType.Method)]
        public void onDetachPreview();
        [Method(657591, FieldFacadeType.Method)]
        public void onStartPreview();
        [Method(657592, FieldFacadeType.Method)]
        public void onResumePreview();
        [Method(657593, FieldFacadeType.Method)]
        public void onUpdatePreview();
        [Method(657594, FieldFacadeType.Method)]
        public void onStopPreview();
    }
}
