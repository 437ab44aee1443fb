/*
 * Read-only view of via.gui.EventTriggerArgs, which pairs the firing EventTrigger element with its
 * play state name and frame, its trigger name, the owning Control and the GUI component.
 */
namespace via.gui;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

/// <summary>
/// SDK Interface representing <see cref="via.gui.EventTriggerArgs"/>
/// </summary>
public interface EventTriggerArgs : _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.EventTriggerArgs");

    // Properties
    public EventTrigger Element { get; }
    public System.String PlayStateName { get; }
    public System.Single PlayStateFrame { get; }
    public System.String TriggerName { get; }
    public Control Owner { get; }
    public GUI Component { get; }
}
