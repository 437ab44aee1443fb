/*
 * Binds the value type via.hid.gesture.PinchEvalParams, shaped like DoubleSwipeEvalParams but with
 * _deltaVecDotMax in place of _deltaVecDotMin.
 */
namespace via.hid.gesture;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

[PluginIgnore]
public interface PinchEvalParams : _System.ValueType {
	static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.gesture.PinchEvalParams");
	float _deltaVelMin {get;set;}
	float _deltaVecDotMax {get;set;}
}
