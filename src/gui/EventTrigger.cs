/*
 * Typed view of via.gui.EventTrigger, an Element holding a Trigger name string, with
 * copyProperties taking a PlayObject source.
 */
namespace via.gui;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

/// <summary>
/// SDK Interface representing <see cref="via.gui.EventTrigger"/>
/// </summary>
public interface EventTrigger : via.gui.Element {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.EventTrigger");

    // Methods
    public void copyProperties(PlayObject obj);

    // Properties
    public System.String Trigger { get; set; }
}
