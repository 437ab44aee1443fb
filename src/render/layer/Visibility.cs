/*
 * Render layer interface for via.render.layer.Visibility. It adds only the nested VISSEG enum and
 * VISSEG_Array1D, the typed engine array of its values, both resolved by name in the type
 * database.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.render.layer{
public interface Visibility : via.render.RenderLayer
{
	public new static TypeDefinition REFType = TDB.Get().FindType(@"via.render.layer.Visibility");

	#region Subtypes
	public interface VISSEG_Array1D : _System.Array
	{
		public new static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.render.layer.Visibility.VISSEG[]");
		void Set(int arg0, 
			via.render.layer.Visibility.VISSEG arg1
		);
		via.render.layer.Visibility.VISSEG Get(int arg0);
		via.render.layer.Visibility.VISSEG Address(int arg0);
		object GetEnumerator();
		void Add(@via.render.layer.Visibility.VISSEG arg0);
		void Clear();
		bool Contains(@via.render.layer.Visibility.VISSEG arg0);
		void CopyTo(
			via.render.layer.Visibility.VISSEG_Array1D arg0, 
			int arg1
		);
		bool Remove(@via.render.layer.Visibility.VISSEG arg0);
		int IndexOf(@via.render.layer.Visibility.VISSEG arg0);
		void Insert(
			int arg0, 
			via.render.layer.Visibility.VISSEG arg1
		);
		void RemoveAt(int arg0);
		via.render.layer.Visibility.VISSEG this[int index]
		{
			get;
			set;
		}
	}
	/// <summary>
	/// Values are not contiguous, so iterating by int from 0 to 8 would hit unnamed values: after 0
	/// to 3, the next member is VISSEG_1ST_HIZ at 8. Each 2ND member equals its 1ST counterpart
	/// plus 0xa; for example, VISSEG_1ST_HIZ is 0x8 and VISSEG_2ND_HIZ is 0x12.
	/// </summary>
	public enum VISSEG : int
	{
		VISSEG_SETUP = 0x0,
		VISSEG_1ST_PHASE_CULLING = 0x1,
		VISSEG_1ST_VISIBILITY_RENDER = 0x2,
		VISSEG_1ST_USER_VISIBILITY_RENDER = 0x3,
		VISSEG_1ST_HIZ = 0x8,
		VISSEG_2ND_PHASE_CULLING = 0xb,
		VISSEG_2ND_VISIBILITY_RENDER = 0xc,
		VISSEG_2ND_USER_VISIBILITY_RENDER = 0xd,
		VISSEG_2ND_HIZ = 0x12
	}
	#endregion
}
}
