/*
 * Binds the value type via.hid.gesture.TapEvalParams, which holds read-write floats _r and _t and
 * matches HoldEvalParams in shape.
 */
namespace via.hid.gesture;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

[PluginIgnore]
public interface TapEvalParams : _System.ValueType {
	static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.gesture.TapEvalParams");
	float _r {get;set;}
	float _t {get;set;}
}
