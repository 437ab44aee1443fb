/*
 * Binds the value type via.hid.gesture.SwipeEvalParams, which pairs a vec2 _deltaVelRange with a
 * float _t, so its velocity member is two-component rather than a single float.
 */
namespace via.hid.gesture;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

[PluginIgnore]
public interface SwipeEvalParams : _System.ValueType {
	static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.gesture.SwipeEvalParams");
	vec2 _deltaVelRange {get;set;}
	float _t {get;set;}
}
