/*
 * Writable interface for a virtual mouse: position, hit circle size and radius, wheel and current
 * button can be set. Button state is queried per MouseButton with isDown, isRelease and isTrigger.
 */
using System;
using REFrameworkNET.Attributes;
using REFrameworkNET;
using System.Runtime.CompilerServices;
using via;
using via.gui;

namespace via.gui {
    public interface VirtualMouse : _System.Object {
        public static readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.VirtualMouse");
        public void initWheel();
        public bool isDown(MouseButton button);
        public bool isRelease(MouseButton button);
        public bool isTrigger(MouseButton button);
        public Point Position { get; set; }
        public Size CircleHitSize { get; set; }
        public Single CircleHitRadius { get; set; }
        public Single Wheel { get; set; }
        /// <summary>
        /// Unlike Wheel, WheelDelta has no setter here.
        /// </summary>
        public Single WheelDelta { get; }
        public MouseButton MouseButton { get; set; }
        public Boolean PropertyChanged { get; }
    }
}
