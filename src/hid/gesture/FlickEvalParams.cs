/*
 * Binds the value type via.hid.gesture.FlickEvalParams, which has a single read-write float
 * member, _deltaVelMin.
 */
namespace via.hid.gesture;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

[PluginIgnore]
public interface FlickEvalParams : _System.ValueType {
	static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.gesture.FlickEvalParams");
	float _deltaVelMin {get;set;}
}
