/*
 * Declares REFramework.NET binding interfaces for the runtime's via.physics types, so managed code
 * can read collision data, build ray, shape-cast and area queries, and inspect their results.
 * Every interface holds a static REFType, looked up by name in the runtime type database when that
 * interface's static fields are first initialised. The constants and MaterialInfo interfaces also
 * cache Field and Method handles from their REFType and route their static members through them
 * with boxed get, set and invoke calls. Each query type carries its geometry and a FilterInfo, and
 * each result type is read through counts plus uint-indexed getters. The _Array1D interfaces
 * expose runtime arrays of these types through list-like members.
 */
using System;

namespace via.physics {
	/// <summary>
	/// Pairs the two collidables involved in one contact with a ContactPoint and a uint WorkerID.
	/// All members here are read-write, including the three padding ones.
	/// </summary>
	public interface CollisionInfo : _System.ValueType, _System.Object {
		/// <summary>
		/// Resolved once by exact name, so the string must match the runtime's full type name,
		/// namespace included. Every REFType in this file follows the same pattern.
		/// </summary>
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.physics.CollisionInfo");
		
		via.physics.Collidable CollidableA { get; set; }
		via.physics.Collidable CollidableB { get; set; }
		uint WorkerID { get; set; }
		uint padding1 { get; set; }
		uint padding2 { get; set; }
		uint padding3 { get; set; }
		via.physics.ContactPoint ContactPoint { get; set; }
	}

	/// <summary>
	/// Describes one contact through position and normal vectors, TimeOfImpact and Distance floats,
	/// a ShapeKey for each side, a raw user-data value and mSystemUpdateFrame. The last three
	/// members are get-only, so they can be read but not assigned through this binding.
	/// </summary>
	public interface ContactPoint : _System.ValueType, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.physics.ContactPoint");
		
		via.vec3 Position { get; set; }
		via.vec3 Normal { get; set; }
		float TimeOfImpact { get; set; }
		float Distance { get; set; }
		/// <summary>
		/// ShapeKeyA and ShapeKeyB are ShapeKey values, whereas ShapeKey1 and ShapeKey2 below are
		/// get-only uint, so the two pairs cannot be compared directly.
		/// </summary>
		via.physics.ShapeKey ShapeKeyA { get; set; }
		via.physics.ShapeKey ShapeKeyB { get; set; }
		/// <summary>
		/// Exposed as a raw long rather than a typed object, so it holds no managed reference and
		/// the caller decides how to use it.
		/// </summary>
		long mUserDataPtr { get; set; }
		uint padding { get; set; }
		uint mSystemUpdateFrame { get; set; }
		float TimeOfImpactBug { get;  }
		uint ShapeKey1 { get;  }
		uint ShapeKey2 { get;  }
	}

	/// <summary>
	/// Typed view of the runtime's ContactPoint[]. Get, Set and the indexer work by int position,
	/// while Add, Insert, Remove and RemoveAt mirror list members. GetEnumerator and Contains are
	/// marked new so they hide same-named members reached through the _System.Array base.
	/// </summary>
	public interface ContactPoint_Array1D : _System.Array, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.physics.ContactPoint[]");
		
		void Set(int arg0, via.physics.ContactPoint arg1);
		via.physics.ContactPoint Get(int arg0);
		via.physics.ContactPoint Address(int arg0);
		new object GetEnumerator();
		void Add(via.physics.ContactPoint arg0);
		void Clear();
		new bool Contains(via.physics.ContactPoint arg0);
		/// <summary>
		/// Takes the destination array first and the int second, the reverse of the position-first
		/// order that Set and Insert use.
		/// </summary>
		void CopyTo(via.physics.ContactPoint_Array1D arg0, int arg1);
		bool Remove(via.physics.ContactPoint arg0);
		int IndexOf(via.physics.ContactPoint arg0);
		void Insert(int arg0, via.physics.ContactPoint arg1);
		void RemoveAt(int arg0);
		
		via.physics.ContactPoint this[int index] { get; set; }
	}

	/// <summary>
	/// Material identity held as a uint Id plus three uint attribute words, with IsAttributeEnabled
	/// testing one attribute by int index. op_Equality and op_Inequality are ordinary static
	/// methods, not C# operator overloads, so == on two MaterialInfo references still compares
	/// references. Callers must call these methods to get the runtime's comparison.
	/// </summary>
	public interface MaterialInfo : _System.ValueType, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.physics.MaterialInfo");
		/// <summary>
		/// Method handles are fetched from REFType by full signature string, so REFType must stay
		/// declared above them. Static initializers run in textual order, and reversing the order
		/// would read REFType before it is assigned.
		/// </summary>
		private static readonly REFrameworkNET.Method INTERNAL_op_Equality6072 = REFType.GetMethod("op_Equality(via.physics.MaterialInfo, via.physics.MaterialInfo)");
		private static readonly REFrameworkNET.Method INTERNAL_op_Inequality6073 = REFType.GetMethod("op_Inequality(via.physics.MaterialInfo, via.physics.MaterialInfo)");
		
		bool IsAttributeEnabled(int index);
		uint Id { get; set; }
		uint Attribute1 { get; set; }
		uint Attribute2 { get; set; }
		uint Attribute3 { get; set; }

		public static bool op_Equality(via.physics.MaterialInfo a, via.physics.MaterialInfo b) {
			// Passes a null instance because the target is static. a and b are boxed into the
			// argument array, and the cast unboxes the result, so a returned value that is not a
			// bool would throw InvalidCastException here.
			return (bool)INTERNAL_op_Equality6072.InvokeBoxed(typeof(bool), null, new object[] { a, b });
		}

		public static bool op_Inequality(via.physics.MaterialInfo a, via.physics.MaterialInfo b) {
			// Calls the runtime's own inequality method instead of negating op_Equality, so the
			// two results agree only as far as the runtime's pair does.
			return (bool)INTERNAL_op_Inequality6073.InvokeBoxed(typeof(bool), null, new object[] { a, b });
		}

	}

	/// <summary>
	/// Contains, IndexOf and Remove take whole MaterialInfo values. The op_Equality above is a
	/// separate call that none of these members is declared to use.
	/// </summary>
	public interface MaterialInfo_Array1D : _System.Array, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.physics.MaterialInfo[]");
		
		void Set(int arg0, via.physics.MaterialInfo arg1);
		via.physics.MaterialInfo Get(int arg0);
		via.physics.MaterialInfo Address(int arg0);
		new object GetEnumerator();
		void Add(via.physics.MaterialInfo arg0);
		void Clear();
		new bool Contains(via.physics.MaterialInfo arg0);
		void CopyTo(via.physics.MaterialInfo_Array1D arg0, int arg1);
		bool Remove(via.physics.MaterialInfo arg0);
		int IndexOf(via.physics.MaterialInfo arg0);
		void Insert(int arg0, via.physics.MaterialInfo arg1);
		void RemoveAt(int arg0);
		
		via.physics.MaterialInfo this[int index] { get; set; }
	}

	/// <summary>
	/// Offers the same surface as the other array views, with FillMode elements. Address has the
	/// same signature as Get and returns an element, not a pointer type.
	/// </summary>
	public interface FillMode_Array1D : _System.Array, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.physics.FillMode[]");
		
		void Set(int arg0, via.physics.FillMode arg1);
		via.physics.FillMode Get(int arg0);
		via.physics.FillMode Address(int arg0);
		new object GetEnumerator();
		void Add(via.physics.FillMode arg0);
		void Clear();
		new bool Contains(via.physics.FillMode arg0);
		void CopyTo(via.physics.FillMode_Array1D arg0, int arg1);
		bool Remove(via.physics.FillMode arg0);
		int IndexOf(via.physics.FillMode arg0);
		void Insert(int arg0, via.physics.FillMode arg1);
		void RemoveAt(int arg0);
		
		via.physics.FillMode this[int index] { get; set; }
	}

	/// <summary>
	/// ForceFillMode is a separate element type from FillMode. A FillMode_Array1D cannot be passed
	/// where this view is expected, and CopyTo accepts only another ForceFillMode_Array1D.
	/// </summary>
	public interface ForceFillMode_Array1D : _System.Array, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.physics.ForceFillMode[]");
		
		void Set(int arg0, via.physics.ForceFillMode arg1);
		via.physics.ForceFillMode Get(int arg0);
		via.physics.ForceFillMode Address(int arg0);
		new object GetEnumerator();
		void Add(via.physics.ForceFillMode arg0);
		void Clear();
		new bool Contains(via.physics.ForceFillMode arg0);
		void CopyTo(via.physics.ForceFillMode_Array1D arg0, int arg1);
		bool Remove(via.physics.ForceFillMode arg0);
		int IndexOf(via.physics.ForceFillMode arg0);
		void Insert(int arg0, via.physics.ForceFillMode arg1);
		void RemoveAt(int arg0);
		
		via.physics.ForceFillMode this[int index] { get; set; }
	}

	/// <summary>
	/// Wraps the runtime's physics constants as static properties, each backed by a Field handle
	/// cached once from REFType. Each getter requests the boxed value as the exact C# type it then
	/// casts to, so the typeof argument and the cast must change together. Each setter wraps the
	/// value in a one-element object array and writes it back through the same handle.
	/// </summary>
	public interface constants : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.physics.constants");
		/// <summary>
		/// Field names are plain strings, checked only at run time and never by the compiler, so
		/// renaming a property here does not change which field it reads.
		/// </summary>
		private static readonly REFrameworkNET.Field INTERNAL_InvalidBroadPhaseId188251 = REFType.GetField("InvalidBroadPhaseId");
		private static readonly REFrameworkNET.Field INTERNAL_InvalidId188252 = REFType.GetField("InvalidId");
		private static readonly REFrameworkNET.Field INTERNAL_InvalidIndex188253 = REFType.GetField("InvalidIndex");
		private static readonly REFrameworkNET.Field INTERNAL_InvalidSystemGroup188254 = REFType.GetField("InvalidSystemGroup");
		private static readonly REFrameworkNET.Field INTERNAL_MaxLayer188255 = REFType.GetField("MaxLayer");
		private static readonly REFrameworkNET.Field INTERNAL_Epsilon188256 = REFType.GetField("Epsilon");
		private static readonly REFrameworkNET.Field INTERNAL_CollisionMargin188257 = REFType.GetField("CollisionMargin");
		private static readonly REFrameworkNET.Field INTERNAL_CollisionMarginSq188258 = REFType.GetField("CollisionMarginSq");
		private static readonly REFrameworkNET.Field INTERNAL_MaxWorker188259 = REFType.GetField("MaxWorker");
		private static readonly REFrameworkNET.Field INTERNAL_MaxJointWMCache188260 = REFType.GetField("MaxJointWMCache");
		private static readonly REFrameworkNET.Field INTERNAL_MaterialAttributeTblSize188261 = REFType.GetField("MaterialAttributeTblSize");
		private static readonly REFrameworkNET.Field INTERNAL_MaterialAttributeBitSize188262 = REFType.GetField("MaterialAttributeBitSize");

			
			public static uint InvalidBroadPhaseId { 
				get {
					// Reads through the cached handle and unboxes as uint. Unboxing needs the
					// exact boxed type, which is why typeof(uint) is passed alongside the cast.
					return (uint)INTERNAL_InvalidBroadPhaseId188251.GetDataBoxed(typeof(uint), 0, false);
				} 
				set {
					// Uses the same trailing arguments as the getter, so a read and a write
					// address the same field in the same way.
					INTERNAL_InvalidBroadPhaseId188251.SetDataBoxed(0, new object[] { value }, false);
				}
			}
			public static uint InvalidId { 
				get {
					return (uint)INTERNAL_InvalidId188252.GetDataBoxed(typeof(uint), 0, false);
				} 
				set {
					INTERNAL_InvalidId188252.SetDataBoxed(0, new object[] { value }, false);
				}
			}
			public static uint InvalidIndex { 
				get {
					return (uint)INTERNAL_InvalidIndex188253.GetDataBoxed(typeof(uint), 0, false);
				} 
				set {
					INTERNAL_InvalidIndex188253.SetDataBoxed(0, new object[] { value }, false);
				}
			}
			public static uint InvalidSystemGroup { 
				get {
					return (uint)INTERNAL_InvalidSystemGroup188254.GetDataBoxed(typeof(uint), 0, false);
				} 
				set {
					INTERNAL_InvalidSystemGroup188254.SetDataBoxed(0, new object[] { value }, false);
				}
			}
			public static uint MaxLayer { 
				get {
					return (uint)INTERNAL_MaxLayer188255.GetDataBoxed(typeof(uint), 0, false);
				} 
				set {
					INTERNAL_MaxLayer188255.SetDataBoxed(0, new object[] { value }, false);
				}
			}
			/// <summary>
			/// From here the getters switch to float. A uint cast on these values would fail to
			/// unbox, so each property's cast must follow its declared type.
			/// </summary>
			public static float Epsilon { 
				get {
					return (float)INTERNAL_Epsilon188256.GetDataBoxed(typeof(float), 0, false);
				} 
				set {
					INTERNAL_Epsilon188256.SetDataBoxed(0, new object[] { value }, false);
				}
			}
			public static float CollisionMargin { 
				get {
					return (float)INTERNAL_CollisionMargin188257.GetDataBoxed(typeof(float), 0, false);
				} 
				set {
					INTERNAL_CollisionMargin188257.SetDataBoxed(0, new object[] { value }, false);
				}
			}
			/// <summary>
			/// Stored as its own field rather than computed from CollisionMargin here, so assigning
			/// one property leaves the other unchanged.
			/// </summary>
			public static float CollisionMarginSq { 
				get {
					return (float)INTERNAL_CollisionMarginSq188258.GetDataBoxed(typeof(float), 0, false);
				} 
				set {
					INTERNAL_CollisionMarginSq188258.SetDataBoxed(0, new object[] { value }, false);
				}
			}
			/// <summary>
			/// This is the only int-typed constant, while the neighbouring ones and
			/// CollisionInfo.WorkerID are uint. Comparing MaxWorker with a WorkerID therefore needs
			/// an explicit cast.
			/// </summary>
			public static int MaxWorker { 
				get {
					return (int)INTERNAL_MaxWorker188259.GetDataBoxed(typeof(int), 0, false);
				} 
				set {
					INTERNAL_MaxWorker188259.SetDataBoxed(0, new object[] { value }, false);
				}
			}
			public static uint MaxJointWMCache { 
				get {
					return (uint)INTERNAL_MaxJointWMCache188260.GetDataBoxed(typeof(uint), 0, false);
				} 
				set {
					INTERNAL_MaxJointWMCache188260.SetDataBoxed(0, new object[] { value }, false);
				}
			}
			public static uint MaterialAttributeTblSize { 
				get {
					return (uint)INTERNAL_MaterialAttributeTblSize188261.GetDataBoxed(typeof(uint), 0, false);
				} 
				set {
					INTERNAL_MaterialAttributeTblSize188261.SetDataBoxed(0, new object[] { value }, false);
				}
			}
			public static uint MaterialAttributeBitSize { 
				get {
					return (uint)INTERNAL_MaterialAttributeBitSize188262.GetDataBoxed(typeof(uint), 0, false);
				} 
				set {
					INTERNAL_MaterialAttributeBitSize188262.SetDataBoxed(0, new object[] { value }, false);
				}
			}
	}

	/// <summary>
	/// Insert takes the position first and the element second, the same order as Set.
	/// </summary>
	public interface PhaseType_Array1D : _System.Array, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.physics.PhaseType[]");
		
		void Set(int arg0, via.physics.PhaseType arg1);
		via.physics.PhaseType Get(int arg0);
		via.physics.PhaseType Address(int arg0);
		new object GetEnumerator();
		void Add(via.physics.PhaseType arg0);
		void Clear();
		new bool Contains(via.physics.PhaseType arg0);
		void CopyTo(via.physics.PhaseType_Array1D arg0, int arg1);
		bool Remove(via.physics.PhaseType arg0);
		int IndexOf(via.physics.PhaseType arg0);
		void Insert(int arg0, via.physics.PhaseType arg1);
		void RemoveAt(int arg0);
		
		via.physics.PhaseType this[int index] { get; set; }
	}

	/// <summary>
	/// GetEnumerator returns plain object rather than a typed enumerator, so callers must cast the
	/// result before iterating.
	/// </summary>
	public interface MaskType_Array1D : _System.Array, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.physics.MaskType[]");
		
		void Set(int arg0, via.physics.MaskType arg1);
		via.physics.MaskType Get(int arg0);
		via.physics.MaskType Address(int arg0);
		new object GetEnumerator();
		void Add(via.physics.MaskType arg0);
		void Clear();
		new bool Contains(via.physics.MaskType arg0);
		void CopyTo(via.physics.MaskType_Array1D arg0, int arg1);
		bool Remove(via.physics.MaskType arg0);
		int IndexOf(via.physics.MaskType arg0);
		void Insert(int arg0, via.physics.MaskType arg1);
		void RemoveAt(int arg0);
		
		via.physics.MaskType this[int index] { get; set; }
	}

	/// <summary>
	/// Every element-typed member uses TriangleVoronoiId, including the CopyTo destination, so no
	/// member here accepts another array view.
	/// </summary>
	public interface TriangleVoronoiId_Array1D : _System.Array, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.physics.TriangleVoronoiId[]");
		
		void Set(int arg0, via.physics.TriangleVoronoiId arg1);
		via.physics.TriangleVoronoiId Get(int arg0);
		via.physics.TriangleVoronoiId Address(int arg0);
		new object GetEnumerator();
		void Add(via.physics.TriangleVoronoiId arg0);
		void Clear();
		new bool Contains(via.physics.TriangleVoronoiId arg0);
		void CopyTo(via.physics.TriangleVoronoiId_Array1D arg0, int arg1);
		bool Remove(via.physics.TriangleVoronoiId arg0);
		int IndexOf(via.physics.TriangleVoronoiId arg0);
		void Insert(int arg0, via.physics.TriangleVoronoiId arg1);
		void RemoveAt(int arg0);
		
		via.physics.TriangleVoronoiId this[int index] { get; set; }
	}

	/// <summary>
	/// Its element type matches the value returned by Shape.ShapeType further down, so shape types
	/// read from shapes fit into this view without conversion.
	/// </summary>
	public interface ShapeType_Array1D : _System.Array, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.physics.ShapeType[]");
		
		void Set(int arg0, via.physics.ShapeType arg1);
		via.physics.ShapeType Get(int arg0);
		via.physics.ShapeType Address(int arg0);
		new object GetEnumerator();
		void Add(via.physics.ShapeType arg0);
		void Clear();
		new bool Contains(via.physics.ShapeType arg0);
		void CopyTo(via.physics.ShapeType_Array1D arg0, int arg1);
		bool Remove(via.physics.ShapeType arg0);
		int IndexOf(via.physics.ShapeType arg0);
		void Insert(int arg0, via.physics.ShapeType arg1);
		void RemoveAt(int arg0);
		
		via.physics.ShapeType this[int index] { get; set; }
	}

	/// <summary>
	/// Declares only its REFType and no members, so instances can be passed along but nothing about
	/// them can be read through this interface.
	/// </summary>
	public interface UserData : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.physics.UserData");
	}

	/// <summary>
	/// Filtering settings typed by the FilterInfo property of CastRayQuery, GetAreaPrimitiveQuery
	/// and ShapeCastQuery: Layer, Group, SubGroup, IgnoreSubGroup and MaskBits, all uint and all
	/// read-write.
	/// </summary>
	public interface FilterInfo : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.physics.FilterInfo");
		
		uint Layer { get; set; }
		uint Group { get; set; }
		uint SubGroup { get; set; }
		uint IgnoreSubGroup { get; set; }
		uint MaskBits { get; set; }
	}

	/// <summary>
	/// CastRayQuery takes no CastRayOption parameter. It exposes its settings through the uint
	/// Options property and its enable/disable methods instead.
	/// </summary>
	public interface CastRayOption_Array1D : _System.Array, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.physics.CastRayOption[]");
		
		void Set(int arg0, via.physics.CastRayOption arg1);
		via.physics.CastRayOption Get(int arg0);
		via.physics.CastRayOption Address(int arg0);
		new object GetEnumerator();
		void Add(via.physics.CastRayOption arg0);
		void Clear();
		new bool Contains(via.physics.CastRayOption arg0);
		void CopyTo(via.physics.CastRayOption_Array1D arg0, int arg1);
		bool Remove(via.physics.CastRayOption arg0);
		int IndexOf(via.physics.CastRayOption arg0);
		void Insert(int arg0, via.physics.CastRayOption arg1);
		void RemoveAt(int arg0);
		
		via.physics.CastRayOption this[int index] { get; set; }
	}

	/// <summary>
	/// Ray query. setRay defines the ray, paired enable/disable methods toggle hit behaviour,
	/// clearOptions resets options, and Options is a raw uint that can also be read and assigned
	/// directly.
	/// </summary>
	public interface CastRayQuery : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.physics.CastRayQuery");
		
		void clearOptions();
		void disableAllHits();
		void disableBackFacingTriangleHits();
		void disableFrontFacingTriangleHits();
		void disableInsideHits();
		void disableNearSort();
		void disableOneHitBreak();
		void enableAllHits();
		void enableBackFacingTriangleHits();
		void enableFrontFacingTriangleHits();
		void enableInsideHits();
		void enableNearSort();
		void enableOneHitBreak();
		/// <summary>
		/// Takes the ray as start and end points, while the overload below takes origin, direction
		/// and distance. Ray and RayDistance are get-only, so the two setRay overloads are the only
		/// members here that set them.
		/// </summary>
		void setRay(via.vec3 start, via.vec3 end);
		void setRay(via.vec3 ray_origin, via.vec3 ray_direction, float ray_distance);
		via.Ray Ray { get;  }
		float RayDistance { get;  }
		uint Options { get; set; }
		via.physics.FilterInfo FilterInfo { get; set; }

			/// <summary>
			/// The nesting only scopes the C# name. Its REFType lookup uses the dotted runtime name
			/// CastRayQuery.Type[].
			/// </summary>
			public interface Type_Array1D : _System.Array, _System.Object {
				public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.physics.CastRayQuery.Type[]");
				
				void Set(int arg0, via.physics.CastRayQuery.Type arg1);
				via.physics.CastRayQuery.Type Get(int arg0);
				via.physics.CastRayQuery.Type Address(int arg0);
				new object GetEnumerator();
				void Add(via.physics.CastRayQuery.Type arg0);
				void Clear();
				new bool Contains(via.physics.CastRayQuery.Type arg0);
				void CopyTo(via.physics.CastRayQuery.Type_Array1D arg0, int arg1);
				bool Remove(via.physics.CastRayQuery.Type arg0);
				int IndexOf(via.physics.CastRayQuery.Type arg0);
				void Insert(int arg0, via.physics.CastRayQuery.Type arg1);
				void RemoveAt(int arg0);
				
				via.physics.CastRayQuery.Type this[int index] { get; set; }
			}

			/// <summary>
			/// Max equals the count of the three values before it.
			/// </summary>
			public enum Type {
				Unknown = 0,
				Ray = 1,
				EndPoint = 2,
				Max = 3,
			}
	}

	/// <summary>
	/// Elements are CastRayQuery instances, not the nested Type enum, whose array view is
	/// Type_Array1D above.
	/// </summary>
	public interface CastRayQuery_Array1D : _System.Array, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.physics.CastRayQuery[]");
		
		void Set(int arg0, via.physics.CastRayQuery arg1);
		via.physics.CastRayQuery Get(int arg0);
		via.physics.CastRayQuery Address(int arg0);
		new object GetEnumerator();
		void Add(via.physics.CastRayQuery arg0);
		void Clear();
		new bool Contains(via.physics.CastRayQuery arg0);
		void CopyTo(via.physics.CastRayQuery_Array1D arg0, int arg1);
		bool Remove(via.physics.CastRayQuery arg0);
		int IndexOf(via.physics.CastRayQuery arg0);
		void Insert(int arg0, via.physics.CastRayQuery arg1);
		void RemoveAt(int arg0);
		
		via.physics.CastRayQuery this[int index] { get; set; }
	}

	/// <summary>
	/// Result of a ray query. Finished and AsyncResult report its state and outcome,
	/// NumContactPoints gives the contact count, and getContactCollidable and getContactPoint read
	/// one contact each by uint index.
	/// </summary>
	public interface CastRayResult : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.physics.CastRayResult");
		
		void clear();
		via.physics.Collidable getContactCollidable(uint index);
		via.physics.ContactPoint getContactPoint(uint index);
		bool Finished { get;  }
		via.physics.CastRayResult.Result AsyncResult { get;  }
		uint NumContactPoints { get;  }

			public interface Result_Array1D : _System.Array, _System.Object {
				public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.physics.CastRayResult.Result[]");
				
				void Set(int arg0, via.physics.CastRayResult.Result arg1);
				via.physics.CastRayResult.Result Get(int arg0);
				via.physics.CastRayResult.Result Address(int arg0);
				new object GetEnumerator();
				void Add(via.physics.CastRayResult.Result arg0);
				void Clear();
				new bool Contains(via.physics.CastRayResult.Result arg0);
				void CopyTo(via.physics.CastRayResult.Result_Array1D arg0, int arg1);
				bool Remove(via.physics.CastRayResult.Result arg0);
				int IndexOf(via.physics.CastRayResult.Result arg0);
				void Insert(int arg0, via.physics.CastRayResult.Result arg1);
				void RemoveAt(int arg0);
				
				via.physics.CastRayResult.Result this[int index] { get; set; }
			}

			/// <summary>
			/// Unlike ShapeCastResult.Result, this enum has an Error value, so code handling both
			/// result kinds cannot map every value one to one.
			/// </summary>
			public enum Result {
				Success = 0,
				Failure = 1,
				Error = 2,
			}
	}

	public interface CastRayResult_Array1D : _System.Array, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.physics.CastRayResult[]");
		
		void Set(int arg0, via.physics.CastRayResult arg1);
		via.physics.CastRayResult Get(int arg0);
		via.physics.CastRayResult Address(int arg0);
		new object GetEnumerator();
		void Add(via.physics.CastRayResult arg0);
		void Clear();
		new bool Contains(via.physics.CastRayResult arg0);
		void CopyTo(via.physics.CastRayResult_Array1D arg0, int arg1);
		bool Remove(via.physics.CastRayResult arg0);
		int IndexOf(via.physics.CastRayResult arg0);
		void Insert(int arg0, via.physics.CastRayResult arg1);
		void RemoveAt(int arg0);
		
		via.physics.CastRayResult this[int index] { get; set; }
	}

	/// <summary>
	/// Area query over an axis-aligned box. Unlike the two cast queries, it has no options and no
	/// enable/disable methods, only Area and FilterInfo.
	/// </summary>
	public interface GetAreaPrimitiveQuery : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.physics.GetAreaPrimitiveQuery");
		
		via.AABB Area { get; set; }
		via.physics.FilterInfo FilterInfo { get; set; }
	}

	/// <summary>
	/// Results are grouped by primitive kind: sphere, capsule, box and triangle. Each kind has its
	/// own count and four uint-indexed getters for geometry, collidable, mask bits and material.
	/// Because the getters are separate per kind, with NumBoxes = 1 and NumSpheres = 2, index 0 in
	/// getBox and index 0 in getSphere name different primitives.
	/// </summary>
	public interface GetAreaPrimitiveResult : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.physics.GetAreaPrimitiveResult");
		
		void clear();
		via.OBB getBox(uint index);
		via.physics.Collidable getBoxCollidable(uint index);
		/// <summary>
		/// Per-primitive mask bits are uint, the same type as FilterInfo.MaskBits, so the two can
		/// be combined bitwise without conversion.
		/// </summary>
		uint getBoxMaskBits(uint index);
		via.physics.MaterialInfo getBoxMaterialInfo(uint index);
		via.Capsule getCapsule(uint index);
		via.physics.Collidable getCapsuleCollidable(uint index);
		uint getCapsuleMaskBits(uint index);
		via.physics.MaterialInfo getCapsuleMaterialInfo(uint index);
		via.Sphere getSphere(uint index);
		via.physics.Collidable getSphereCollidable(uint index);
		uint getSphereMaskBits(uint index);
		via.physics.MaterialInfo getSphereMaterialInfo(uint index);
		via.Triangle getTriangle(uint index);
		via.physics.Collidable getTriangleCollidable(uint index);
		uint getTriangleMaskBits(uint index);
		via.physics.MaterialInfo getTriangleMaterialInfo(uint index);
		uint NumSpheres { get;  }
		uint NumCapsules { get;  }
		uint NumBoxes { get;  }
		uint NumTriangles { get;  }
	}

	/// <summary>
	/// ShapeCastOption is the type taken by ShapeCastQuery.addOption, removeOption and isEnabled
	/// below.
	/// </summary>
	public interface ShapeCastOption_Array1D : _System.Array, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.physics.ShapeCastOption[]");
		
		void Set(int arg0, via.physics.ShapeCastOption arg1);
		via.physics.ShapeCastOption Get(int arg0);
		via.physics.ShapeCastOption Address(int arg0);
		new object GetEnumerator();
		void Add(via.physics.ShapeCastOption arg0);
		void Clear();
		new bool Contains(via.physics.ShapeCastOption arg0);
		void CopyTo(via.physics.ShapeCastOption_Array1D arg0, int arg1);
		bool Remove(via.physics.ShapeCastOption arg0);
		int IndexOf(via.physics.ShapeCastOption arg0);
		void Insert(int arg0, via.physics.ShapeCastOption arg1);
		void RemoveAt(int arg0);
		
		via.physics.ShapeCastOption this[int index] { get; set; }
	}

	/// <summary>
	/// Casts a ConvexShape between the endpoints given to initializeEndPoints. Unlike CastRayQuery,
	/// options are handled per value through addOption, removeOption and isEnabled, with no raw
	/// uint Options and no inside-hit toggles.
	/// </summary>
	public interface ShapeCastQuery : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.physics.ShapeCastQuery");
		
		void addOption(via.physics.ShapeCastOption option);
		void clearOptions();
		void disableAllHits();
		void disableBackFacingTriangleHits();
		void disableFrontFacingTriangleHits();
		void disableNearSort();
		void disableOneHitBreak();
		void enableAllHits();
		void enableBackFacingTriangleHits();
		void enableFrontFacingTriangleHits();
		void enableNearSort();
		void enableOneHitBreak();
		void initializeEndPoints(via.vec3 start, via.vec3 end);
		bool isEnabled(via.physics.ShapeCastOption option);
		void removeOption(via.physics.ShapeCastOption option);
		/// <summary>
		/// Typed as ConvexShape, not the Shape interface declared below, so a plain Shape cannot be
		/// assigned here without a ConvexShape reference.
		/// </summary>
		via.physics.ConvexShape Shape { get; set; }
		via.physics.FilterInfo FilterInfo { get; set; }
	}

	public interface ShapeCastQuery_Array1D : _System.Array, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.physics.ShapeCastQuery[]");
		
		void Set(int arg0, via.physics.ShapeCastQuery arg1);
		via.physics.ShapeCastQuery Get(int arg0);
		via.physics.ShapeCastQuery Address(int arg0);
		new object GetEnumerator();
		void Add(via.physics.ShapeCastQuery arg0);
		void Clear();
		new bool Contains(via.physics.ShapeCastQuery arg0);
		void CopyTo(via.physics.ShapeCastQuery_Array1D arg0, int arg1);
		bool Remove(via.physics.ShapeCastQuery arg0);
		int IndexOf(via.physics.ShapeCastQuery arg0);
		void Insert(int arg0, via.physics.ShapeCastQuery arg1);
		void RemoveAt(int arg0);
		
		via.physics.ShapeCastQuery this[int index] { get; set; }
	}

	/// <summary>
	/// Mirrors CastRayResult member for member. Only the type of AsyncResult differs, since it uses
	/// the nested enum below.
	/// </summary>
	public interface ShapeCastResult : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.physics.ShapeCastResult");
		
		void clear();
		via.physics.Collidable getContactCollidable(uint index);
		via.physics.ContactPoint getContactPoint(uint index);
		bool Finished { get;  }
		via.physics.ShapeCastResult.Result AsyncResult { get;  }
		uint NumContactPoints { get;  }

			public interface Result_Array1D : _System.Array, _System.Object {
				public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.physics.ShapeCastResult.Result[]");
				
				void Set(int arg0, via.physics.ShapeCastResult.Result arg1);
				via.physics.ShapeCastResult.Result Get(int arg0);
				via.physics.ShapeCastResult.Result Address(int arg0);
				new object GetEnumerator();
				void Add(via.physics.ShapeCastResult.Result arg0);
				void Clear();
				new bool Contains(via.physics.ShapeCastResult.Result arg0);
				void CopyTo(via.physics.ShapeCastResult.Result_Array1D arg0, int arg1);
				bool Remove(via.physics.ShapeCastResult.Result arg0);
				int IndexOf(via.physics.ShapeCastResult.Result arg0);
				void Insert(int arg0, via.physics.ShapeCastResult.Result arg1);
				void RemoveAt(int arg0);
				
				via.physics.ShapeCastResult.Result this[int index] { get; set; }
			}

			/// <summary>
			/// Has only Success and Failure, with no Error value as in CastRayResult.Result.
			/// </summary>
			public enum Result {
				Success = 0,
				Failure = 1,
			}
	}

	public interface ShapeCastResult_Array1D : _System.Array, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.physics.ShapeCastResult[]");
		
		void Set(int arg0, via.physics.ShapeCastResult arg1);
		via.physics.ShapeCastResult Get(int arg0);
		via.physics.ShapeCastResult Address(int arg0);
		new object GetEnumerator();
		void Add(via.physics.ShapeCastResult arg0);
		void Clear();
		new bool Contains(via.physics.ShapeCastResult arg0);
		void CopyTo(via.physics.ShapeCastResult_Array1D arg0, int arg1);
		bool Remove(via.physics.ShapeCastResult arg0);
		int IndexOf(via.physics.ShapeCastResult arg0);
		void Insert(int arg0, via.physics.ShapeCastResult arg1);
		void RemoveAt(int arg0);
		
		via.physics.ShapeCastResult this[int index] { get; set; }
	}

	/// <summary>
	/// Wraps a runtime shape. copy takes its state from another Shape, dispose releases it, and
	/// getMaterialInfo looks up a material either by uint index or by ShapeKey. ShapeType and Ready
	/// are get-only.
	/// </summary>
	public interface Shape : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.physics.Shape");
		
		void copy(via.physics.Shape source);
		void dispose();
		via.physics.MaterialInfo getMaterialInfo(uint index);
		/// <summary>
		/// Accepts the same ShapeKey type that ContactPoint exposes as ShapeKeyA and ShapeKeyB, so
		/// a contact's key can be passed without conversion.
		/// </summary>
		via.physics.MaterialInfo getMaterialInfo(via.physics.ShapeKey shapeKey);
		via.physics.ShapeType ShapeType { get;  }
		bool Ready { get;  }
		/// <summary>
		/// Typed as via.UserData, not the via.physics.UserData interface declared above, so the two
		/// cannot be assigned to each other without a cast.
		/// </summary>
		via.UserData UserData { get; set; }

			public interface State_Array1D : _System.Array, _System.Object {
				public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.physics.Shape.State[]");
				
				void Set(int arg0, via.physics.Shape.State arg1);
				via.physics.Shape.State Get(int arg0);
				via.physics.Shape.State Address(int arg0);
				new object GetEnumerator();
				void Add(via.physics.Shape.State arg0);
				void Clear();
				new bool Contains(via.physics.Shape.State arg0);
				void CopyTo(via.physics.Shape.State_Array1D arg0, int arg1);
				bool Remove(via.physics.Shape.State arg0);
				int IndexOf(via.physics.Shape.State arg0);
				void Insert(int arg0, via.physics.Shape.State arg1);
				void RemoveAt(int arg0);
				
				via.physics.Shape.State this[int index] { get; set; }
			}

			/// <summary>
			/// Max equals the count of the single value before it.
			/// </summary>
			public enum State {
				Enabled = 0,
				Max = 1,
			}
	}

	/// <summary>
	/// Remove takes an element and returns a bool, while RemoveAt takes an int position and returns
	/// nothing.
	/// </summary>
	public interface Shape_Array1D : _System.Array, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.physics.Shape[]");
		
		void Set(int arg0, via.physics.Shape arg1);
		via.physics.Shape Get(int arg0);
		via.physics.Shape Address(int arg0);
		new object GetEnumerator();
		void Add(via.physics.Shape arg0);
		void Clear();
		new bool Contains(via.physics.Shape arg0);
		void CopyTo(via.physics.Shape_Array1D arg0, int arg1);
		bool Remove(via.physics.Shape arg0);
		int IndexOf(via.physics.Shape arg0);
		void Insert(int arg0, via.physics.Shape arg1);
		void RemoveAt(int arg0);
		
		via.physics.Shape this[int index] { get; set; }
	}
}
