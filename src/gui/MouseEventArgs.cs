/*
 * Interface for one mouse event: its type, the sending control, the control and element hit, the
 * source device and virtual mouse state. Handled is its only writable member.
 */
using System;
using REFrameworkNET.Attributes;
using REFrameworkNET;
using System.Runtime.CompilerServices;
using via;
using via.gui;
using via.hid;

namespace via.gui {
    public interface MouseEventArgs : _System.Object {
        public static readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.MouseEventArgs");
        public Boolean Handled { get; set; }
        public MouseEventType Type { get; }
        public Control Sender { get; }
        public Control HitControl { get; }
        public Element HitElement { get; }
        public via.hid.MouseDevice Device { get; }
        public UInt32 VirtualDeviceIndex { get; }
        /// <summary>
        /// The virtual mouse is exposed through the read-only interface, so a handler can query its
        /// state but not change it.
        /// </summary>
        public VirtualMouseReadOnly VirtualMouseReadOnly { get; }
    }
}
