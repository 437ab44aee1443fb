/*
 * Binds the value type via.hid.gesture.DoubleSwipeEvalParams, which holds two read-write float
 * members, _deltaVelMin and _deltaVecDotMin.
 */
namespace via.hid.gesture;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

[PluginIgnore]
public interface DoubleSwipeEvalParams : _System.ValueType {
	static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.gesture.DoubleSwipeEvalParams");
	float _deltaVelMin {get;set;}
	float _deltaVecDotMin {get;set;}
}
