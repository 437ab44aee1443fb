/*
 * Declares via.physics.StaticCompoundShape, a Shape built from Instance entries. Each entry pairs
 * a child Shape with uint MaskBits and an Additive or Subtractive Type. addInstance takes a Shape
 * and mask bits and returns a uint, and removeInstance takes the Shape back. Instances are read by
 * uint index through getInstance, getInstances or the Instances container. The static
 * UsedBvhThreshold is a uint accessed through a Field resolved from REFType.
 */
using REFrameworkNET;
using System;
using System.Collections;
using System.Collections.Generic;
using via.physics;
namespace via.physics
{
	public interface StaticCompoundShape : via.physics.Shape
	{
		/// <summary>
		/// List-style container whose _object refers to a StaticCompoundShape. Its Count and
		/// indexer use int, unlike the shape's uint index methods.
		/// </summary>
		public interface WrappedArrayContainer_Instances : _System.Object
		{
			public static readonly TypeDefinition REFType = TDB.Get().FindType("via.physics.StaticCompoundShape.WrappedArrayContainer_Instances");
			object GetEnumerator();
			_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
			void Add(via.physics.StaticCompoundShape.Instance item);
			void Clear();
			bool Contains(via.physics.StaticCompoundShape.Instance item);
			void CopyTo(via.physics.StaticCompoundShape.Instance_Array1D dst, int arrayIndex);
			bool Remove(via.physics.StaticCompoundShape.Instance item);
			int IndexOf(via.physics.StaticCompoundShape.Instance item);
			void Insert(int index, via.physics.StaticCompoundShape.Instance item);
			void RemoveAt(int index);
			via.physics.StaticCompoundShape _object {get; set;}
			int Count {get;}
			bool IsReadOnly {get;}
			via.physics.StaticCompoundShape.Instance this[int index] {get; set;}
		}
		public interface Instance_Array1D : _System.Array
		{
			public static readonly TypeDefinition REFType = TDB.Get().FindType("via.physics.StaticCompoundShape.Instance[]");
			void Set(int param0, via.physics.StaticCompoundShape.Instance param1);
			via.physics.StaticCompoundShape.Instance Get(int param0);
			via.physics.StaticCompoundShape.Instance Address(int param0);
			object GetEnumerator();
			void Add(via.physics.StaticCompoundShape.Instance param0);
			void Clear();
			bool Contains(via.physics.StaticCompoundShape.Instance param0);
			void CopyTo(via.physics.StaticCompoundShape.Instance_Array1D param0, int param1);
			bool Remove(via.physics.StaticCompoundShape.Instance param0);
			int IndexOf(via.physics.StaticCompoundShape.Instance param0);
			void Insert(int param0, via.physics.StaticCompoundShape.Instance param1);
			void RemoveAt(int param0);
			via.physics.StaticCompoundShape.Instance this[int index] {get; set;}
		}
		public interface Instance : _System.Object
		{
			public interface Type_Array1D : _System.Array
			{
				public static readonly TypeDefinition REFType = TDB.Get().FindType("via.physics.StaticCompoundShape.Instance.Type[]");
				void Set(int param0, via.physics.StaticCompoundShape.Instance.Type param1);
				via.physics.StaticCompoundShape.Instance.Type Get(int param0);
				via.physics.StaticCompoundShape.Instance.Type Address(int param0);
				object GetEnumerator();
				void Add(via.physics.StaticCompoundShape.Instance.Type param0);
				void Clear();
				bool Contains(via.physics.StaticCompoundShape.Instance.Type param0);
				void CopyTo(via.physics.StaticCompoundShape.Instance.Type_Array1D param0, int param1);
				bool Remove(via.physics.StaticCompoundShape.Instance.Type param0);
				int IndexOf(via.physics.StaticCompoundShape.Instance.Type param0);
				void Insert(int param0, via.physics.StaticCompoundShape.Instance.Type param1);
				void RemoveAt(int param0);
				via.physics.StaticCompoundShape.Instance.Type this[int index] {get; set;}
			}
			/// <summary>
			/// Inside Instance, an unqualified Type names this enum, not System.Type, even with
			/// using System in scope, because nested members are found before using directives.
			/// </summary>
			public enum Type : int // via.physics.StaticCompoundShape.Instance.Type
			{
				Additive = 0,
				Subtractive = 1,
			}
			public static readonly TypeDefinition REFType = TDB.Get().FindType("via.physics.StaticCompoundShape.Instance");
			/// <summary>
			/// Instance has its own dispose, separate from the shape-level dispose.
			/// </summary>
			void dispose();
			via.physics.StaticCompoundShape.Instance.Type getType();
			void setType(via.physics.StaticCompoundShape.Instance.Type value);
			via.physics.Shape Shape {get; set;}
			uint MaskBits {get; set;}
		}
		public static readonly TypeDefinition REFType = TDB.Get().FindType("via.physics.StaticCompoundShape");
		/// <summary>
		/// Must follow REFType because static initializers run top to bottom; moved above it,
		/// GetField would be called on null.
		/// </summary>
		private static readonly Field INTERNAL_UsedBvhThreshold130021 = via.physics.StaticCompoundShape.REFType.GetField("UsedBvhThreshold");
		public static uint UsedBvhThreshold
		{
			get => (uint)INTERNAL_UsedBvhThreshold130021.GetDataBoxed(typeof(uint), 0, false);
			set => INTERNAL_UsedBvhThreshold130021.SetDataBoxed(0, new object[] { value }, false);
		}
		/// <summary>
		/// Instances are identified two ways: addInstance returns a uint, while removeInstance
		/// takes the Shape rather than that number.
		/// </summary>
		uint addInstance(via.physics.Shape shapePtr, uint mask_bits);
		void copy(via.physics.Shape source);
		void dispose();
		/// <summary>
		/// getInstance/getInstanceCount and getInstances/getInstancesCount both index with uint, as
		/// does NumInstances. The Instances container uses an int Count and an int indexer.
		/// </summary>
		via.physics.StaticCompoundShape.Instance getInstance(uint index);
		uint getInstanceCount();
		via.physics.StaticCompoundShape.Instance getInstances(uint index);
		uint getInstancesCount();
		via.physics.MaterialInfo getMaterialInfo(uint index);
		via.physics.MaterialInfo getMaterialInfo(via.physics.ShapeKey shapeKey);
		void removeInstance(via.physics.Shape shapePtr);
		uint NumInstances {get;}
		via.physics.StaticCompoundShape.WrappedArrayContainer_Instances Instances {get;}
	}
}
