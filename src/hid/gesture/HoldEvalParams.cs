/*
 * Binds the value type via.hid.gesture.HoldEvalParams, which holds two read-write floats, _r and
 * _t, the same shape as TapEvalParams.
 */
namespace via.hid.gesture;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

[PluginIgnore]
public interface HoldEvalParams : _System.ValueType {
	static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.gesture.HoldEvalParams");
	float _r {get;set;}
	float _t {get;set;}
}
