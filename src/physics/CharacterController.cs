/*
 * Declares the runtime types behind a character controller. CollidableBase is a via.Component with
 * an Enabled flag and debug-draw settings. CharacterController extends it with Height and Radius
 * sizing, movement tuning values, per-kind contact queries and filter overrides. Each interface
 * carries REFType, the TypeDefinition that TDB.Get().FindType returns for its runtime name. The
 * static MaxGroupId reads and writes a runtime field through a Field resolved from that REFType.
 */
using REFrameworkNET;
using System;
using via;
using via.physics;
namespace via.physics
{
	/// <summary>
	/// CollidableBase derives from via.Component, while via.physics.Collidable derives from
	/// _System.Object. They are separate bases, and CharacterController inherits only from this
	/// one.
	/// </summary>
	public interface CollidableBase : via.Component
	{
		public static readonly TypeDefinition REFType = TDB.Get().FindType("via.physics.CollidableBase");
		void onDirty();
		bool Enabled {get; set;}
		bool DevelopDraw {get; set;}
		FillMode DevelopDrawFillMode {get; set;}
	}
	public interface CharacterController : via.physics.CollidableBase
	{
		/// <summary>
		/// get unboxes what GetDataBoxed returns straight to int, so a box holding any other type
		/// throws InvalidCastException. set wraps the value in a one-element object array for
		/// SetDataBoxed.
		/// </summary>
		public static int MaxGroupId
		{
			get => (int)INTERNAL_MaxGroupId29750.GetDataBoxed(typeof(int), 0, false);
			set => INTERNAL_MaxGroupId29750.SetDataBoxed(0, new object[] { value }, false);
		}
		/// <summary>
		/// Mirrors the runtime array type ContactType[] with list-style members. CopyTo targets
		/// another ContactType_Array1D at an int start index.
		/// </summary>
		public interface ContactType_Array1D : _System.Array
		{
			public static readonly TypeDefinition REFType = TDB.Get().FindType("via.physics.CharacterController.ContactType[]");
			void Set(int param0, via.physics.CharacterController.ContactType param1);
			via.physics.CharacterController.ContactType Get(int param0);
			via.physics.CharacterController.ContactType Address(int param0);
			object GetEnumerator();
			void Add(via.physics.CharacterController.ContactType param0);
			void Clear();
			bool Contains(via.physics.CharacterController.ContactType param0);
			void CopyTo(via.physics.CharacterController.ContactType_Array1D param0, int param1);
			bool Remove(via.physics.CharacterController.ContactType param0);
			int IndexOf(via.physics.CharacterController.ContactType param0);
			void Insert(int param0, via.physics.CharacterController.ContactType param1);
			void RemoveAt(int param0);
			via.physics.CharacterController.ContactType this[int index] {get; set;}
		}
		public interface State_Array1D : _System.Array
		{
			public static readonly TypeDefinition REFType = TDB.Get().FindType("via.physics.CharacterController.State[]");
			void Set(int param0, via.physics.CharacterController.State param1);
			via.physics.CharacterController.State Get(int param0);
			via.physics.CharacterController.State Address(int param0);
			object GetEnumerator();
			void Add(via.physics.CharacterController.State param0);
			void Clear();
			bool Contains(via.physics.CharacterController.State param0);
			void CopyTo(via.physics.CharacterController.State_Array1D param0, int param1);
			bool Remove(via.physics.CharacterController.State param0);
			int IndexOf(via.physics.CharacterController.State param0);
			void Insert(int param0, via.physics.CharacterController.State param1);
			void RemoveAt(int param0);
			via.physics.CharacterController.State this[int index] {get; set;}
		}
		/// <summary>
		/// Max = 3 is one past Ceiling and equals the number of kinds before it. The Ground, Wall
		/// and Ceiling names recur in the per-kind getters, counts and bool properties below.
		/// </summary>
		public enum ContactType : int // via.physics.CharacterController.ContactType
		{
			Ground = 0,
			Wall = 1,
			Ceiling = 2,
			Max = 3,
		}
		/// <summary>
		/// Max = 6 is one past AfterUnloaded. OverwritePosition, IgnoreVerticalRiseAdjust,
		/// IgnoreBackfaceTriangle and UpdateFilterInfo match bool property names on this interface.
		/// FirstUpdate and AfterUnloaded have no property of that name.
		/// </summary>
		public enum State : int // via.physics.CharacterController.State
		{
			FirstUpdate = 0,
			OverwritePosition = 1,
			IgnoreVerticalRiseAdjust = 2,
			IgnoreBackfaceTriangle = 3,
			UpdateFilterInfo = 4,
			AfterUnloaded = 5,
			Max = 6,
		}
		public static readonly TypeDefinition REFType = TDB.Get().FindType("via.physics.CharacterController");
		/// <summary>
		/// Must stay declared after REFType. Static initializers run in textual order, so above it
		/// REFType would still be null and GetField would throw NullReferenceException.
		/// </summary>
		private static readonly Field INTERNAL_MaxGroupId29750 = via.physics.CharacterController.REFType.GetField("MaxGroupId");
		void applyWorldOffset(vec3 offset);
		void clearHistory();
		/// <summary>
		/// Ceiling, ground and wall each get a trio of getters that take the same int index:
		/// contact point, GameObject and MaterialInfo. Each kind also has a matching
		/// Num...ContactPoints count and a bool flag property.
		/// </summary>
		via.physics.ContactPoint getCeilingContactPoint(int index);
		via.GameObject getCeilingGameObject(int index);
		via.physics.MaterialInfo getCeilingMaterialInfo(int index);
		via.physics.ContactPoint getGroundContactPoint(int index);
		via.GameObject getGroundGameObject(int index);
		via.physics.MaterialInfo getGroundMaterialInfo(int index);
		via.physics.ContactPoint getWallContactPoint(int index);
		via.GameObject getWallGameObject(int index);
		via.physics.MaterialInfo getWallMaterialInfo(int index);
		void invokeFinished();
		void messageHandler(string methodStr);
		/// <summary>
		/// The FilterInfo property below has no setter, so overwriteFilterInfo is the only member
		/// here that takes a FilterInfo value. restoreFilterInfo takes no argument.
		/// </summary>
		void overwriteFilterInfo(via.physics.FilterInfo value);
		void reset();
		void resetContactTypes();
		void restoreFilterInfo();
		void updateManual();
		void warp();
		vec3 GravityDirection {get; set;}
		int GroupId {get; set;}
		bool LocalMode {get; set;}
		bool IgnoreRotation {get; set;}
		bool IgnoreParentRotation {get; set;}
		bool AdsorbMode {get; set;}
		uint SystemUpdateFrame {get;}
		int HistoryOffset {get; set;}
		float ProcessingTime {get;}
		int LoopCount {get; set;}
		int BreakCount {get; set;}
		bool OverwritePosition {get; set;}
		bool UpdateFilterInfo {get; set;}
		vec3 Position {get;}
		vec3 OriginalPosition {get;}
		vec3 LocalOffsetPosition {get; set;}
		float Height {get; set;}
		float Radius {get; set;}
		float SlopeLimit {get; set;}
		float VolumeGrowth {get; set;}
		float MovementThreshold {get; set;}
		float SlideMovementLimit {get; set;}
		bool Ground {get;}
		bool Wall {get;}
		bool Ceiling {get;}
		bool Jump {get; set;}
		bool IgnoreVerticalRiseAdjust {get; set;}
		bool IgnoreBackfaceTriangle {get; set;}
		int NumGroundContactPoints {get;}
		int NumWallContactPoints {get;}
		int NumCeilingContactPoints {get;}
		via.physics.CollisionFilterResourceHolder FilterResource {get; set;}
		via.physics.FilterInfo FilterInfo {get;}
		_.void___ Finished {get; set;}
		_.void__via_GameObject___ OverflowLoopCount {get; set;}
		_.void___ OutsideVolume {get; set;}
	}
}
