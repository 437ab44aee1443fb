/*
 * Render layer interface for via.render.layer.ParticleLightingAtlas, deriving from
 * viacore.via.render.layer.ParticleLightingBase. It adds only the nested Segment enum and
 * Segment_Array1D, the typed engine array of Segment values. Both definitions are found by name in
 * the type database.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.render.layer{
public interface ParticleLightingAtlas : viacore.via.render.layer.ParticleLightingBase
{
	public new static TypeDefinition REFType = TDB.Get().FindType(@"via.render.layer.ParticleLightingAtlas");

	#region Subtypes
	public interface Segment_Array1D : _System.Array
	{
		public new static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.render.layer.ParticleLightingAtlas.Segment[]");
		void Set(int arg0, 
			via.render.layer.ParticleLightingAtlas.Segment arg1
		);
		via.render.layer.ParticleLightingAtlas.Segment Get(int arg0);
		via.render.layer.ParticleLightingAtlas.Segment Address(int arg0);
		object GetEnumerator();
		void Add(@via.render.layer.ParticleLightingAtlas.Segment arg0);
		void Clear();
		bool Contains(@via.render.layer.ParticleLightingAtlas.Segment arg0);
		void CopyTo(
			via.render.layer.ParticleLightingAtlas.Segment_Array1D arg0, 
			int arg1
		);
		bool Remove(@via.render.layer.ParticleLightingAtlas.Segment arg0);
		int IndexOf(@via.render.layer.ParticleLightingAtlas.Segment arg0);
		void Insert(
			int arg0, 
			via.render.layer.ParticleLightingAtlas.Segment arg1
		);
		void RemoveAt(int arg0);
		via.render.layer.ParticleLightingAtlas.Segment this[int index]
		{
			get;
			set;
		}
	}
	/// <summary>
	/// Int-backed with contiguous values 0 to 2 in the order UpdateBuffer, Rendering, Filtering.
	/// Casting an int from 0 to 2 gives a named member, and any other int gives an unnamed value.
	/// </summary>
	public enum Segment : int
	{
		UpdateBuffer = 0x0,
		Rendering = 0x1,
		Filtering = 0x2
	}
	#endregion
}
}
