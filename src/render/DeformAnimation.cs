/*
 * Declares a Behavior with a target game object, Reset, ReferenceMode and TraceDeformValue flags,
 * a look-at index table and a channel count. It has start, update and lateUpdate entry points,
 * plus SetReset and clear.
 */
using System;
using via.hid;
using via.physics;
using via.navigation;
using via.motion;
using System.Runtime.CompilerServices;
using via.gui;

namespace via.render
{
    public interface DeformAnimation : via.Behavior
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.DeformAnimation");
        public void SetReset();
        public void start();
        public void update();
        public void lateUpdate();
        public void clear();
        public via.GameObjectRef Target { get; set; }
        public System.Boolean ReferenceMode { get; set; }
        public System.Boolean Reset { get; set; }
        public System.Boolean TraceDeformValue { get; set; }
        /// <summary>
        /// RefLookAtTbl is an engine Int32 array, so callers reach its elements through that array
        /// wrapper and not through a C# int[].
        /// </summary>
        public _System.Int32_Array1D RefLookAtTbl { get; set; }
        public via.GameObject _TargetGameObject { get; set; }
        public System.Int32 ChannelCount { get; set; }
        public via.GameObject TargetGameObject { get; set; }
    }
}
