/*
 * Declares via.physics.HeightFieldShape, a Shape rather than a ConvexShape, backed by a
 * CollisionHeightFieldResourceHolder. Two nested container interfaces wrap its triangles and
 * triangle mask bits. Both can be read three ways: by ShapeKey, by uint index with a matching uint
 * count method, or through the TriangleArray and TriangleMaskBitsArray containers, which use an
 * int Count and int indexers.
 */
using REFrameworkNET;
using System;
using System.Collections;
using System.Collections.Generic;
using via.physics;
namespace via.physics
{
	public interface HeightFieldShape : via.physics.Shape
	{
		/// <summary>
		/// List-style container whose _object property refers to a HeightFieldShape. Its Count and
		/// indexer use int, while the shape's own array getters use uint.
		/// </summary>
		public interface WrappedArrayContainer_TriangleArray : _System.Object
		{
			public static readonly TypeDefinition REFType = TDB.Get().FindType("via.physics.HeightFieldShape.WrappedArrayContainer_TriangleArray");
			object GetEnumerator();
			_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
			void Add(via.Triangle item);
			void Clear();
			bool Contains(via.Triangle item);
			void CopyTo(via.Triangle_Array1D dst, int arrayIndex);
			bool Remove(via.Triangle item);
			int IndexOf(via.Triangle item);
			void Insert(int index, via.Triangle item);
			void RemoveAt(int index);
			via.physics.HeightFieldShape _object {get; set;}
			int Count {get;}
			bool IsReadOnly {get;}
			via.Triangle this[int index] {get; set;}
		}
		public interface WrappedArrayContainer_TriangleMaskBitsArray : _System.Object
		{
			public static readonly TypeDefinition REFType = TDB.Get().FindType("via.physics.HeightFieldShape.WrappedArrayContainer_TriangleMaskBitsArray");
			object GetEnumerator();
			_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
			void Add(uint item);
			void Clear();
			bool Contains(uint item);
			void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);
			bool Remove(uint item);
			int IndexOf(uint item);
			void Insert(int index, uint item);
			void RemoveAt(int index);
			via.physics.HeightFieldShape _object {get; set;}
			int Count {get;}
			bool IsReadOnly {get;}
			uint this[int index] {get; set;}
		}
		public static readonly TypeDefinition REFType = TDB.Get().FindType("via.physics.HeightFieldShape");
		void copy(via.physics.Shape source);
		via.physics.MaterialInfo getMaterialInfo(uint index);
		via.physics.MaterialInfo getMaterialInfo(via.physics.ShapeKey shapeKey);
		via.Triangle getTriangle(via.physics.ShapeKey shapeKey);
		/// <summary>
		/// Mixing access paths needs casts. A negative int cast to uint wraps in an unchecked
		/// context, so (uint)-1 becomes 4294967295.
		/// </summary>
		via.Triangle getTriangleArray(uint index);
		uint getTriangleArrayCount();
		uint getTriangleMaskBits(via.physics.ShapeKey shapeKey);
		uint getTriangleMaskBitsArray(uint index);
		uint getTriangleMaskBitsArrayCount();
		bool Ready {get;}
		via.physics.CollisionHeightFieldResourceHolder Resource {get; set;}
		/// <summary>
		/// NumVertices and NumTriangles are int here, unlike the uint counts on MeshShape.
		/// </summary>
		int NumVertices {get;}
		int NumTriangles {get;}
		via.physics.HeightFieldShape.WrappedArrayContainer_TriangleArray TriangleArray {get;}
		via.physics.HeightFieldShape.WrappedArrayContainer_TriangleMaskBitsArray TriangleMaskBitsArray {get;}
		string ResourcePath {get;}
		vec3 Position {get; set;}
		bool Edited {get; set;}
	}
}
