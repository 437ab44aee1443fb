/*
 * Read-only interface for virtual mouse state, with the same members as VirtualMouse minus
 * initWheel and every setter; MouseEventArgs exposes the virtual mouse through it.
 */
using System;
using REFrameworkNET.Attributes;
using REFrameworkNET;
using System.Runtime.CompilerServices;
using via;
using via.gui;

namespace via.gui {
    public interface VirtualMouseReadOnly : _System.Object {
        public static readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.VirtualMouseReadOnly");
        public bool isDown(MouseButton button);
        public bool isRelease(MouseButton button);
        public bool isTrigger(MouseButton button);
        /// <summary>
        /// All properties here are getters only, so position, hit area, wheel and button cannot be
        /// changed through this interface.
        /// </summary>
        public Point Position { get; }
        public Size CircleHitSize { get; }
        public Single CircleHitRadius { get; }
        public Single Wheel { get; }
        public Single WheelDelta { get; }
        public MouseButton MouseButton { get; }
        public Boolean PropertyChanged { get; }
    }
}
