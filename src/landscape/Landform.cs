/*
 * Component interface for via.landscape.Landform that exposes its colliders, its landform resource
 * holder and its slope texture ranges as engine calls. Colliders can be reached two ways: through
 * the get, set and count methods, which take uint indices, or through the Colliders container,
 * which offers list operations with int indices and refers back to its owner through _object.
 * applyWorldOffset takes a via.vec3 offset.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.landscape{
public interface Landform : via.Component
{
	public new static TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.Landform");
	void ForceUpdateCollisionMesh();
	void applyWorldOffset(
		via.vec3 offset
	);
	via.physics.Collider getColliders(
		uint index
	);
	uint getCollidersCount();
	via.landscape.LandformResourceHolder getLandformResource();
	/// <summary>
	/// Slope ranges have a count getter and setters but no element getter here, so SlopeTexture
	/// entries can be written but not read back through this interface.
	/// </summary>
	uint getSlopeRangesCount();
	void setColliders(
		uint index, 
		via.physics.Collider value
	);
	void setCollidersCount(
		uint value
	);
	void setLandformResource(
		via.landscape.LandformResourceHolder value
	);
	void setSlopeRanges(
		uint index, 
		via.landscape.SlopeTexture value
	);
	void setSlopeRangesCount(
		uint count
	);
 	via.landscape.Landform.WrappedArrayContainer_Colliders Colliders {get;}

	#region Children

	/// <summary>
	/// List-shaped view of the landform's colliders. Its CopyTo writes into a
	/// via.physics.Collider_Array1D starting at arrayIndex.
	/// </summary>
	public interface WrappedArrayContainer_Colliders
	{
		public new static TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.Landform.WrappedArrayContainer_Colliders");
		 object GetEnumerator();
		 _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
		void Add(
			via.physics.Collider item
		);
		void Clear();
		bool Contains(
			via.physics.Collider item
		);
		void CopyTo(
			via.physics.Collider_Array1D dst, 
			int arrayIndex
		);
		bool Remove(
			via.physics.Collider item
		);
		int IndexOf(
			via.physics.Collider item
		);
		void Insert(
			int index, 
			via.physics.Collider item
		);
		void RemoveAt(
			int index
		);
	 	via.landscape.Landform _object {get;set;}
	 	int Count {get;}
	 	bool IsReadOnly {get;}
	 	via.physics.Collider this[int index]{ get; set; }
	}
	#endregion
}
}
