/*
 * Binds the value type via.hid.hmd.FieldOfView, which holds four read-write floats: tanOut, tanIn,
 * tanTop and tanBottom.
 */
namespace via.hid.hmd;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

[PluginIgnore]
public interface FieldOfView : _System.ValueType {
	static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.hmd.FieldOfView");
	/// <summary>
	/// The conversion to vec4 runs engine-side: the struct is boxed as the only argument of a
	/// static op_Implicit call, so the engine alone decides the component order.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	public static vec4 op_Implicit(
		FieldOfView fov) 
	{
		var result = (vec4)REFType.GetMethod(@"op_Implicit(via.hid.hmd.FieldOfView)").InvokeBoxed(typeof(vec4), null, new object[] {fov});
		return result;
	}
	float tanOut {get;set;}
	float tanIn {get;set;}
	float tanTop {get;set;}
	float tanBottom {get;set;}
}
