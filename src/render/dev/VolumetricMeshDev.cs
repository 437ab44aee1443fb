/*
 * Render entity interface for the engine's via.render.dev.VolumetricMeshDev. Its properties are a
 * 3D texture resource, a density, a mip level and an AABB drawing flag. getElement and setElement
 * read and write a value of the nested Element enum, and Element_Array1D is the typed engine array
 * of those values.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.render.dev{
public interface VolumetricMeshDev : via.render.RenderEntity
{
	public new static TypeDefinition REFType = TDB.Get().FindType(@"via.render.dev.VolumetricMeshDev");
	via.render.dev.VolumetricMeshDev.Element getElement();
	void setElement(
		via.render.dev.VolumetricMeshDev.Element element
	);
 	via.render.TextureResourceHolder Texture3D {get;set;}
 	bool DrawAABB {get;set;}
 	float Density {get;set;}
 	int MipLevel {get;set;}

	#region Subtypes
	public interface Element_Array1D : _System.Array
	{
		public new static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.render.dev.VolumetricMeshDev.Element[]");
		void Set(int arg0, 
			via.render.dev.VolumetricMeshDev.Element arg1
		);
		via.render.dev.VolumetricMeshDev.Element Get(int arg0);
		via.render.dev.VolumetricMeshDev.Element Address(int arg0);
		object GetEnumerator();
		void Add(@via.render.dev.VolumetricMeshDev.Element arg0);
		void Clear();
		bool Contains(@via.render.dev.VolumetricMeshDev.Element arg0);
		void CopyTo(
			via.render.dev.VolumetricMeshDev.Element_Array1D arg0, 
			int arg1
		);
		bool Remove(@via.render.dev.VolumetricMeshDev.Element arg0);
		int IndexOf(@via.render.dev.VolumetricMeshDev.Element arg0);
		void Insert(
			int arg0, 
			via.render.dev.VolumetricMeshDev.Element arg1
		);
		void RemoveAt(int arg0);
		via.render.dev.VolumetricMeshDev.Element this[int index]
		{
			get;
			set;
		}
	}
	/// <summary>
	/// Backed by int with values 0 to 5 in declaration order, so RGBA is 0 and A is 5. C# still
	/// accepts a cast from an int outside that range, but the result names no member.
	/// </summary>
	public enum Element : int
	{
		RGBA = 0x0,
		RGB = 0x1,
		R = 0x2,
		G = 0x3,
		B = 0x4,
		A = 0x5
	}
	#endregion
}
}
