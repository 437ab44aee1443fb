/*
 * Binds the value type via.hid.gesture.ScratchEvalParams, which has three float members plus
 * _scratchCountMin, the only unsigned integer among these gesture parameter types.
 */
namespace via.hid.gesture;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

[PluginIgnore]
public interface ScratchEvalParams : _System.ValueType {
	static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.gesture.ScratchEvalParams");
	float _deltaVecDotMax {get;set;}
	float _unitTime {get;set;}
	uint _scratchCountMin {get;set;}
	float _deltaVelMin {get;set;}
}
