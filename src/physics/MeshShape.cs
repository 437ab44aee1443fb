/*
 * Declares via.physics.MeshShape, a Shape rather than a ConvexShape, backed by a
 * CollisionMeshResourceHolder. It has counts for triangles, spheres, capsules and boxes, each
 * addressed by ShapeKey. Four nested container interfaces wrap its triangle, triangle-mask-bit,
 * material-info and part-enabled arrays, each with _object referring to a MeshShape. The same
 * arrays are reachable through indexed get...Array methods and count methods. Among those method
 * pairs, only the part-enabled array has setters.
 */
using REFrameworkNET;
using System;
using System.Collections;
using System.Collections.Generic;
using via.physics;
namespace via.physics
{
	public interface MeshShape : via.physics.Shape
	{
		/// <summary>
		/// Its Count and indexer use int, while getTriangleMaskBitsArray and its count method use
		/// uint.
		/// </summary>
		public interface WrappedArrayContainer_TriangleMaskBitsArray : _System.Object
		{
			public static readonly TypeDefinition REFType = TDB.Get().FindType("via.physics.MeshShape.WrappedArrayContainer_TriangleMaskBitsArray");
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
			via.physics.MeshShape _object {get; set;}
			int Count {get;}
			bool IsReadOnly {get;}
			uint this[int index] {get; set;}
		}
		public interface WrappedArrayContainer_TriangleArray : _System.Object
		{
			public static readonly TypeDefinition REFType = TDB.Get().FindType("via.physics.MeshShape.WrappedArrayContainer_TriangleArray");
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
			via.physics.MeshShape _object {get; set;}
			int Count {get;}
			bool IsReadOnly {get;}
			via.Triangle this[int index] {get; set;}
		}
		public interface WrappedArrayContainer_MaterialInfoArray : _System.Object
		{
			public static readonly TypeDefinition REFType = TDB.Get().FindType("via.physics.MeshShape.WrappedArrayContainer_MaterialInfoArray");
			object GetEnumerator();
			_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
			void Add(via.physics.MaterialInfo item);
			void Clear();
			bool Contains(via.physics.MaterialInfo item);
			void CopyTo(via.physics.MaterialInfo_Array1D dst, int arrayIndex);
			bool Remove(via.physics.MaterialInfo item);
			int IndexOf(via.physics.MaterialInfo item);
			void Insert(int index, via.physics.MaterialInfo item);
			void RemoveAt(int index);
			via.physics.MeshShape _object {get; set;}
			int Count {get;}
			bool IsReadOnly {get;}
			via.physics.MaterialInfo this[int index] {get; set;}
		}
		public interface WrappedArrayContainer_PartEnableds : _System.Object
		{
			public static readonly TypeDefinition REFType = TDB.Get().FindType("via.physics.MeshShape.WrappedArrayContainer_PartEnableds");
			object GetEnumerator();
			_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
			void Add(bool item);
			void Clear();
			bool Contains(bool item);
			void CopyTo(_System.Boolean_Array1D dst, int arrayIndex);
			bool Remove(bool item);
			int IndexOf(bool item);
			void Insert(int index, bool item);
			void RemoveAt(int index);
			via.physics.MeshShape _object {get; set;}
			int Count {get;}
			bool IsReadOnly {get;}
			bool this[int index] {get; set;}
		}
		public static readonly TypeDefinition REFType = TDB.Get().FindType("via.physics.MeshShape");
		void copy(via.physics.Shape source);
		/// <summary>
		/// Takes a ShapeKey and an int index and returns another ShapeKey. The result can be passed
		/// straight to getTriangle or to another getAdjacentTriangle call.
		/// </summary>
		via.physics.ShapeKey getAdjacentTriangle(via.physics.ShapeKey shapeKey, int index);
		via.OBB getBox(via.physics.ShapeKey shapeKey);
		uint getBoxMaskBits(via.physics.ShapeKey shapeKey);
		via.Capsule getCapsule(via.physics.ShapeKey shapeKey);
		uint getCapsuleMaskBits(via.physics.ShapeKey shapeKey);
		/// <summary>
		/// getMaterialIndex returns int, but getMaterialInfo(uint) takes uint, so the result needs
		/// a cast before it is passed on.
		/// </summary>
		int getMaterialIndex(via.physics.ShapeKey shapeKey);
		via.physics.MaterialInfo getMaterialInfo(uint index);
		via.physics.MaterialInfo getMaterialInfo(via.physics.ShapeKey shapeKey);
		via.physics.MaterialInfo getMaterialInfoArray(uint index);
		uint getMaterialInfoArrayCount();
		/// <summary>
		/// The part flags use three index types. getPartEnableds and setPartEnableds take int, the
		/// count pair uses ulong, and the PartEnableds container has an int Count. Entries past
		/// int.MaxValue (2147483647) cannot be reached by index.
		/// </summary>
		bool getPartEnableds(int index);
		ulong getPartEnabledsCount();
		int getPartNo(via.physics.ShapeKey shapeKey);
		via.Sphere getSphere(via.physics.ShapeKey shapeKey);
		uint getSphereMaskBits(via.physics.ShapeKey shapeKey);
		/// <summary>
		/// getTriangle and getTriangleMaskBits each have a raw uint overload and a ShapeKey
		/// overload.
		/// </summary>
		via.Triangle getTriangle(uint shapeKey);
		via.Triangle getTriangle(via.physics.ShapeKey shapeKey);
		via.Triangle getTriangleArray(uint index);
		uint getTriangleArrayCount();
		uint getTriangleMaskBits(uint shapeKey);
		uint getTriangleMaskBits(via.physics.ShapeKey shapeKey);
		uint getTriangleMaskBitsArray(uint index);
		uint getTriangleMaskBitsArrayCount();
		/// <summary>
		/// isBox, isCapsule, isSphere and isTriangle each pair with a matching getBox, getCapsule,
		/// getSphere or getTriangle and its ...MaskBits getter, all keyed by ShapeKey.
		/// </summary>
		bool isBox(via.physics.ShapeKey shapeKey);
		bool isCapsule(via.physics.ShapeKey shapeKey);
		bool isSphere(via.physics.ShapeKey shapeKey);
		bool isTriangle(via.physics.ShapeKey shapeKey);
		void setPartEnableds(int index, bool value);
		void setPartEnabledsCount(ulong size);
		bool Ready {get;}
		via.physics.CollisionMeshResourceHolder Resource {get; set;}
		/// <summary>
		/// Counts here are uint, unlike the int counts on HeightFieldShape and the int Count on the
		/// nested containers.
		/// </summary>
		uint NumVertices {get;}
		uint NumTriangles {get;}
		uint NumSpheres {get;}
		uint NumCapsules {get;}
		uint NumBoxes {get;}
		via.physics.MeshShape.WrappedArrayContainer_PartEnableds PartEnableds {get;}
		via.physics.MeshShape.WrappedArrayContainer_TriangleArray TriangleArray {get;}
		via.physics.MeshShape.WrappedArrayContainer_TriangleMaskBitsArray TriangleMaskBitsArray {get;}
		via.physics.MeshShape.WrappedArrayContainer_MaterialInfoArray MaterialInfoArray {get;}
		string ResourcePath {get;}
		mat4 TransformMatrix {get; set;}
		float Scale {get;}
		bool ScaleError {get;}
	}
}
