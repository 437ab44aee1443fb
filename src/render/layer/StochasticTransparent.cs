/*
 * Render layer interface for via.render.layer.StochasticTransparent with three read-only
 * properties, Size, Scene and the bool Ready. It also holds the nested Segment enum and its typed
 * engine array, each resolved by name in the type database.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.render.layer{
public interface StochasticTransparent : via.render.RenderLayer
{
	public new static TypeDefinition REFType = TDB.Get().FindType(@"via.render.layer.StochasticTransparent");
 	Size Size {get;}
 	via.Scene Scene {get;}
 	bool Ready {get;}

	#region Subtypes
	/// <summary>
	/// Typed engine array of Segment values, whose definition is found by the name "Segment[]"
	/// under this layer.
	/// </summary>
	public interface Segment_Array1D : _System.Array
	{
		public new static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.render.layer.StochasticTransparent.Segment[]");
		void Set(int arg0, 
			via.render.layer.StochasticTransparent.Segment arg1
		);
		via.render.layer.StochasticTransparent.Segment Get(int arg0);
		via.render.layer.StochasticTransparent.Segment Address(int arg0);
		object GetEnumerator();
		void Add(@via.render.layer.StochasticTransparent.Segment arg0);
		void Clear();
		bool Contains(@via.render.layer.StochasticTransparent.Segment arg0);
		void CopyTo(
			via.render.layer.StochasticTransparent.Segment_Array1D arg0, 
			int arg1
		);
		bool Remove(@via.render.layer.StochasticTransparent.Segment arg0);
		int IndexOf(@via.render.layer.StochasticTransparent.Segment arg0);
		void Insert(
			int arg0, 
			via.render.layer.StochasticTransparent.Segment arg1
		);
		void RemoveAt(int arg0);
		via.render.layer.StochasticTransparent.Segment this[int index]
		{
			get;
			set;
		}
	}
	/// <summary>
	/// Five int values with no gaps, from 0 for Preprocess to 4 for Composite. UpdateBufferHardware
	/// (2) and UpdateBuffer (3) are separate members.
	/// </summary>
	public enum Segment : int
	{
		Preprocess = 0x0,
		ZPrePass = 0x1,
		UpdateBufferHardware = 0x2,
		UpdateBuffer = 0x3,
		Composite = 0x4
	}
	#endregion
}
}
