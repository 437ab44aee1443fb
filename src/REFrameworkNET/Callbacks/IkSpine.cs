/*
 * Declares how managed code reaches the engine type via.motion.IkSpine: spine settings as
 * properties, two joint lists, and nested enums with their _Array1D array views. Joints are
 * ManageJoint entries in a main list and a tail list, each addressed by Int32 index. Each list has
 * its own get, set, getCount and setCount methods. The tail list is also exposed as the
 * ManageTailJoint container, which offers list-style Add, Remove, Insert and indexer access. Each
 * interface resolves its static REFType by name from the type database.
 */
using System;
using System.Runtime.CompilerServices;
namespace REFrameworkNET.Callbacks
{
}
namespace via.motion
{
}
namespace via.motion
{
	public interface IkSpine : via.motion.SecondaryAnimation
	{
		/// <summary>
		/// The same by-name lookup as the other REFType fields; `new` hides the base
		/// SecondaryAnimation field so this one resolves to via.motion.IkSpine.
		/// </summary>
		new public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkSpine");
		public System.String HeadJointName {get;set;}
		public System.String TailJointName {get;set;}
		/// <summary>
		/// Takes INTERNAL (0) or EXTERNAL (1), and RayType below takes DEFAULT (0) or JOINT (1);
		/// both can be read and set.
		/// </summary>
		public via.motion.IkSpine.COG_MANAGE_TYPE COGManageType {get;set;}
		public via.motion.IkSpine.RAY_TYPE RayType {get;set;}
		public via.physics.CollisionFilterResourceHolder GroundFilter {get;set;}
		public via.physics.CollisionFilterResourceHolder GroundDetailFilter {get;set;}
		public float BlendRate {get;set;}
		public float SpineRate {get;set;}
		public float TailRate {get;set;}
		/// <summary>
		/// HeadHit has only a getter, as do HeadRot, TailRot and the five Valid flags further down,
		/// so none of them can be assigned through this interface.
		/// </summary>
		public bool HeadHit {get;}
		public float HeadLength {get;set;}
		public float HeadLength2 {get;set;}
		public float TailLength {get;set;}
		public float TailLength2 {get;set;}
		public float UpBlend {get;set;}
		public float Speed {get;set;}
		public float CheckTopLength {get;set;}
		public float CheckBottomLength {get;set;}
		public via.Quaternion HeadRot {get;}
		public via.Quaternion TailRot {get;}
		/// <summary>
		/// The property has only a getter, so the container itself cannot be replaced. It declares
		/// Add, Remove, Insert, Clear and an indexer setter for working on its contents.
		/// </summary>
		public via.motion.IkSpine.WrappedArrayContainer_ManageTailJoint ManageTailJoint {get;}
		public via.Quaternion ExCogRotDiff {get;set;}
		public bool Valid {get;}
		public bool ValidManageJoint {get;}
		public bool ValidTail {get;}
		public bool ValidManageTailJoint {get;}
		public bool ValidIk {get;}
		public float BlendRatio {get;set;}
		public enum COG_MANAGE_TYPE
		{
			INTERNAL = 0,
			EXTERNAL = 1,
		}
		public interface COG_MANAGE_TYPE_Array1D : _System.Array
		{
			new public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkSpine.COG_MANAGE_TYPE[]");
			public void Set(System.Int32 arg0, via.motion.IkSpine.COG_MANAGE_TYPE arg1) ;
			public via.motion.IkSpine.COG_MANAGE_TYPE Get(System.Int32 arg0) ;
			public via.motion.IkSpine.COG_MANAGE_TYPE Address(System.Int32 arg0) ;
			public new object GetEnumerator() ;
			public void Add(via.motion.IkSpine.COG_MANAGE_TYPE arg0) ;
			public void Clear() ;
			public bool Contains(via.motion.IkSpine.COG_MANAGE_TYPE arg0) ;
			public void CopyTo(via.motion.IkSpine.COG_MANAGE_TYPE_Array1D arg0, System.Int32 arg1) ;
			public bool Remove(via.motion.IkSpine.COG_MANAGE_TYPE arg0) ;
			public System.Int32 IndexOf(via.motion.IkSpine.COG_MANAGE_TYPE arg0) ;
			public void Insert(System.Int32 arg0, via.motion.IkSpine.COG_MANAGE_TYPE arg1) ;
			public void RemoveAt(System.Int32 arg0) ;
			public via.motion.IkSpine.COG_MANAGE_TYPE this[System.Int32 index] {get;set;}
		}
		public enum RAY_TYPE
		{
			DEFAULT = 0,
			JOINT = 1,
		}
		public interface RAY_TYPE_Array1D : _System.Array
		{
			new public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkSpine.RAY_TYPE[]");
			public void Set(System.Int32 arg0, via.motion.IkSpine.RAY_TYPE arg1) ;
			public via.motion.IkSpine.RAY_TYPE Get(System.Int32 arg0) ;
			public via.motion.IkSpine.RAY_TYPE Address(System.Int32 arg0) ;
			public new object GetEnumerator() ;
			public void Add(via.motion.IkSpine.RAY_TYPE arg0) ;
			public void Clear() ;
			public bool Contains(via.motion.IkSpine.RAY_TYPE arg0) ;
			public void CopyTo(via.motion.IkSpine.RAY_TYPE_Array1D arg0, System.Int32 arg1) ;
			public bool Remove(via.motion.IkSpine.RAY_TYPE arg0) ;
			public System.Int32 IndexOf(via.motion.IkSpine.RAY_TYPE arg0) ;
			public void Insert(System.Int32 arg0, via.motion.IkSpine.RAY_TYPE arg1) ;
			public void RemoveAt(System.Int32 arg0) ;
			public via.motion.IkSpine.RAY_TYPE this[System.Int32 index] {get;set;}
		}
		/// <summary>
		/// _object holds an IkSpine. Count, the indexer, Insert and RemoveAt use Int32 positions.
		/// CopyTo takes a ManageJoint_Array1D destination and an arrayIndex starting offset.
		/// </summary>
		public interface WrappedArrayContainer_ManageTailJoint
		{
			new public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkSpine.WrappedArrayContainer_ManageTailJoint");
			public via.motion.IkSpine _object {get;set;}
			public System.Int32 Count {get;}
			public bool IsReadOnly {get;}
			public via.motion.IkSpine.ManageJoint this[System.Int32 index] {get;set;}
			public new object GetEnumerator() ;
			public new _System.Collections.IEnumerator __n6444e0aa272a36d38da71428() ;
			public void Add(via.motion.IkSpine.ManageJoint item) ;
			public void Clear() ;
			public bool Contains(via.motion.IkSpine.ManageJoint item) ;
			public void CopyTo(via.motion.IkSpine.ManageJoint_Array1D dst, System.Int32 arrayIndex) ;
			public bool Remove(via.motion.IkSpine.ManageJoint item) ;
			public System.Int32 IndexOf(via.motion.IkSpine.ManageJoint item) ;
			public void Insert(System.Int32 index, via.motion.IkSpine.ManageJoint item) ;
			public void RemoveAt(System.Int32 index) ;
		}
		public interface ManageJoint
		{
			new public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkSpine.ManageJoint");
			public void applyWorldOffset(via.vec3 offset) ;
			/// <summary>
			/// Both the Wrold-spelled and the World-spelled matrix properties are declared, three
			/// of each, and each has its own getter and setter. Use the names as they stand.
			/// </summary>
			public via.mat4 CacheWroldMatrix {get;set;}
			public via.mat4 RayCheckWroldMatrix {get;set;}
			public via.mat4 ResultWroldMatrix {get;set;}
			public via.mat4 CacheWorldMatrix {get;set;}
			public via.mat4 RayCheckWorldMatrix {get;set;}
			public via.mat4 ResultWorldMatrix {get;set;}
			public via.Joint JointPtr {get;set;}
			public via.vec3 HitPos {get;set;}
			public via.vec3 HitNormal {get;set;}
			/// <summary>
			/// JointName has only a getter, while JointPtr beside it can be both read and set.
			/// </summary>
			public System.String JointName {get;}
			/// <summary>
			/// NON is 0, START 1, RAY 2 and END 3.
			/// </summary>
			public via.motion.IkSpine.ManageJoint.JOINT_TYPE JointType {get;set;}
			public float ObstacleWeight {get;set;}
			public float GroupWeight {get;set;}
			public via.Quaternion AddRot {get;set;}
			public bool IsHit {get;set;}
			public bool Valid {get;set;}
			public float GroupRatio {get;set;}
			public enum JOINT_TYPE
			{
				NON = 0,
				START = 1,
				RAY = 2,
				END = 3,
			}
			public interface JOINT_TYPE_Array1D : _System.Array
			{
				new public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkSpine.ManageJoint.JOINT_TYPE[]");
				public void Set(System.Int32 arg0, via.motion.IkSpine.ManageJoint.JOINT_TYPE arg1) ;
				public via.motion.IkSpine.ManageJoint.JOINT_TYPE Get(System.Int32 arg0) ;
				public via.motion.IkSpine.ManageJoint.JOINT_TYPE Address(System.Int32 arg0) ;
				public new object GetEnumerator() ;
				public void Add(via.motion.IkSpine.ManageJoint.JOINT_TYPE arg0) ;
				public void Clear() ;
				public bool Contains(via.motion.IkSpine.ManageJoint.JOINT_TYPE arg0) ;
				public void CopyTo(via.motion.IkSpine.ManageJoint.JOINT_TYPE_Array1D arg0, System.Int32 arg1) ;
				public bool Remove(via.motion.IkSpine.ManageJoint.JOINT_TYPE arg0) ;
				public System.Int32 IndexOf(via.motion.IkSpine.ManageJoint.JOINT_TYPE arg0) ;
				public void Insert(System.Int32 arg0, via.motion.IkSpine.ManageJoint.JOINT_TYPE arg1) ;
				public void RemoveAt(System.Int32 arg0) ;
				public via.motion.IkSpine.ManageJoint.JOINT_TYPE this[System.Int32 index] {get;set;}
			}
		}
		/// <summary>
		/// This is the destination type of the container's CopyTo.
		/// </summary>
		public interface ManageJoint_Array1D : _System.Array
		{
			new public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkSpine.ManageJoint[]");
			public void Set(System.Int32 arg0, via.motion.IkSpine.ManageJoint arg1) ;
			public via.motion.IkSpine.ManageJoint Get(System.Int32 arg0) ;
			public via.motion.IkSpine.ManageJoint Address(System.Int32 arg0) ;
			public new object GetEnumerator() ;
			public void Add(via.motion.IkSpine.ManageJoint arg0) ;
			public void Clear() ;
			public bool Contains(via.motion.IkSpine.ManageJoint arg0) ;
			public void CopyTo(via.motion.IkSpine.ManageJoint_Array1D arg0, System.Int32 arg1) ;
			public bool Remove(via.motion.IkSpine.ManageJoint arg0) ;
			public System.Int32 IndexOf(via.motion.IkSpine.ManageJoint arg0) ;
			public void Insert(System.Int32 arg0, via.motion.IkSpine.ManageJoint arg1) ;
			public void RemoveAt(System.Int32 arg0) ;
			public via.motion.IkSpine.ManageJoint this[System.Int32 index] {get;set;}
		}
		/// <summary>
		/// The main joint list takes Int32 indices, unlike the UInt32 entry indices of
		/// IkMultipleDamageAction, so a negative value can be passed. Positions run from 0 to
		/// getManageJointCount() minus one: with a count of 4 they are 0 to 3.
		/// </summary>
		public via.motion.IkSpine.ManageJoint getManageJoint(System.Int32 index) ;
		public System.Int32 getManageJointCount() ;
		/// <summary>
		/// The tail list has its own get, getCount, set and setCount methods, beside the
		/// ManageTailJoint container property.
		/// </summary>
		public via.motion.IkSpine.ManageJoint getManageTailJoint(System.Int32 index) ;
		public System.Int32 getManageTailJointCount() ;
		public void setManageJoint(System.Int32 index, via.motion.IkSpine.ManageJoint pjp) ;
		public void setManageJointCount(System.Int32 size) ;
		public void setManageTailJoint(System.Int32 index, via.motion.IkSpine.ManageJoint pjp) ;
		public void setManageTailJointCount(System.Int32 size) ;
	}
}
