/*
 * Declares C# interface facades over engine types in the via namespace so that managed code can
 * reach them through REFrameworkNET. Each interface holds a static REFType, looked up once by full
 * type name through TDB.Get().FindType. Static methods forward to a REFrameworkNET.Method fetched
 * from that REFType by signature string, invoking it with a null target and a fresh object[] of
 * arguments. Instance members declare no bodies and carry a MethodAttribute number whose
 * FieldFacadeType sets field accessors (Get/Set) apart from ordinary methods (None). The *_Array1D
 * interfaces mirror engine array types ("via.X[]") with list-style members, and Behavior extends
 * Component.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Numerics;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.Intrinsics.X86;
using System.Runtime.Intrinsics;
using System.Runtime.Intrinsics.Arm;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via {
	/// <summary>
	/// Value-type facade whose eight members are all field accessors. Each get/set pair shares one
	/// MethodAttribute number and is tagged FieldFacadeType.Get or Set, and AggressiveInlining asks
	/// the JIT to inline the accessor. The four view settings share the GamePresetsCamera type, so
	/// one camera value can be assigned to any of the first-person or third-person, vertical or
	/// horizontal slots.
	/// </summary>
	public interface GamePresets : _System.ValueType
	{
		/// <summary>
		/// The string must match the engine's full type name exactly. As elsewhere in this file,
		/// nested types are written with a dot ("via.GameIntentData.LaunchActivityData") and arrays
		/// with a "[]" suffix.
		/// </summary>
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.GamePresets");
		via.GamePresetsDifficulty difficulty {[MethodImpl(MethodImplOptions.AggressiveInlining)][MethodAttribute(128063, FieldFacadeType.Get)]get;[MethodImpl(MethodImplOptions.AggressiveInlining)][MethodAttribute(128063, FieldFacadeType.Set)]set;}
		via.GamePresetsGraphics graphics {[MethodImpl(MethodImplOptions.AggressiveInlining)][MethodAttribute(128064, FieldFacadeType.Get)]get;[MethodImpl(MethodImplOptions.AggressiveInlining)][MethodAttribute(128064, FieldFacadeType.Set)]set;}
		via.GamePresetsCamera firstPersonVerticalView {[MethodImpl(MethodImplOptions.AggressiveInlining)][MethodAttribute(128065, FieldFacadeType.Get)]get;[MethodImpl(MethodImplOptions.AggressiveInlining)][MethodAttribute(128065, FieldFacadeType.Set)]set;}
		via.GamePresetsCamera firstPersonHorizontalView {[MethodImpl(MethodImplOptions.AggressiveInlining)][MethodAttribute(128066, FieldFacadeType.Get)]get;[MethodImpl(MethodImplOptions.AggressiveInlining)][MethodAttribute(128066, FieldFacadeType.Set)]set;}
		via.GamePresetsCamera thirdPersonVerticalView {[MethodImpl(MethodImplOptions.AggressiveInlining)][MethodAttribute(128067, FieldFacadeType.Get)]get;[MethodImpl(MethodImplOptions.AggressiveInlining)][MethodAttribute(128067, FieldFacadeType.Set)]set;}
		via.GamePresetsCamera thirdPersonHorizontalView {[MethodImpl(MethodImplOptions.AggressiveInlining)][MethodAttribute(128068, FieldFacadeType.Get)]get;[MethodImpl(MethodImplOptions.AggressiveInlining)][MethodAttribute(128068, FieldFacadeType.Set)]set;}
		via.GamePresetsSubtitles subtitles {[MethodImpl(MethodImplOptions.AggressiveInlining)][MethodAttribute(128069, FieldFacadeType.Get)]get;[MethodImpl(MethodImplOptions.AggressiveInlining)][MethodAttribute(128069, FieldFacadeType.Set)]set;}
		via.GamePresetsAudioLanguage audioLanguage {[MethodImpl(MethodImplOptions.AggressiveInlining)][MethodAttribute(128070, FieldFacadeType.Get)]get;[MethodImpl(MethodImplOptions.AggressiveInlining)][MethodAttribute(128070, FieldFacadeType.Set)]set;}
	}

	/// <summary>
	/// Value-type facade with a single field accessor, typed as the nested LaunchActivityData
	/// interface declared just below it.
	/// </summary>
	public interface GameIntentData : _System.ValueType
	{
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.GameIntentData");
		via.GameIntentData.LaunchActivityData launchActivityData {[MethodImpl(MethodImplOptions.AggressiveInlining)][MethodAttribute(124233, FieldFacadeType.Get)]get;[MethodImpl(MethodImplOptions.AggressiveInlining)][MethodAttribute(124233, FieldFacadeType.Set)]set;}

		/// <summary>
		/// Nested value type; its two string properties carry no MethodAttribute, unlike the field
		/// accessor of its parent.
		/// </summary>
		public interface LaunchActivityData : _System.ValueType
		{
			public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.GameIntentData.LaunchActivityData");
			string activityId {get;set;}
			string _reserved {get;set;}
		}
	}

	/// <summary>
	/// Reference-type facade for a keyframe curve. Instance members cover key storage and lookup by
	/// time or index, evaluation, and range and loop settings. The interpolation helpers are static
	/// and go through Method handles that are cached in private static fields.
	/// </summary>
	public interface AnimationCurve : _System.Object
	{
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.AnimationCurve");
		/// <summary>
		/// addKey, appendKey and setKeys take the KeyFrame by ref, so callers must pass an
		/// assignable variable rather than a temporary expression.
		/// </summary>
		[MethodAttribute(10584, FieldFacadeType.None)]
		void addKey(ref via.KeyFrame key);
		[MethodAttribute(10585, FieldFacadeType.None)]
		void appendKey(ref via.KeyFrame key);
		[MethodAttribute(10586, FieldFacadeType.None)]
		void deepCopy(via.AnimationCurve dest);
		[MethodAttribute(10587, FieldFacadeType.None)]
		float evaluate(float time);
		/// <summary>
		/// Resolved by exact signature string; the digits in the field name repeat the
		/// MethodAttribute number below. This field must stay after REFType: static field
		/// initializers run in textual order, and placing it earlier would call GetMethod on a
		/// REFType that is still null.
		/// </summary>
		private static readonly REFrameworkNET.Method INTERNAL_findHermiteRate10588 = REFType.GetMethod("findHermiteRate(System.Single, System.Single, System.Single, System.Single, System.Single)");
		/// <summary>
		/// Passes a null target because the engine method is static, and boxes the five floats into
		/// a new object[] on every call. The (float) cast unboxes the result, so it throws if
		/// InvokeBoxed hands back anything other than a boxed float.
		/// </summary>
		[MethodAttribute(10588, FieldFacadeType.None)]
		public static float findHermiteRate(float v0, float v1, float d0, float d1, float value) { return (float)INTERNAL_findHermiteRate10588.InvokeBoxed(typeof(float), null, new object[]{ v0, v1, d0, d1, value }); }

		[MethodAttribute(10589, FieldFacadeType.None)]
		int findIndex(float time);
		[MethodAttribute(10590, FieldFacadeType.None)]
		int findNext(int index);
		[MethodAttribute(10591, FieldFacadeType.None)]
		int findPrev(int index);
		private static readonly REFrameworkNET.Method INTERNAL_findSolutionOfCubicEquation10592 = REFType.GetMethod("findSolutionOfCubicEquation(System.Single, System.Single, System.Single, System.Single, System.Single)");
		/// <summary>
		/// Arguments bind by position, not name: a, b, c, d, v fill the five System.Single slots of
		/// the signature string in that order.
		/// </summary>
		[MethodAttribute(10592, FieldFacadeType.None)]
		public static float findSolutionOfCubicEquation(float a, float b, float c, float d, float v) { return (float)INTERNAL_findSolutionOfCubicEquation10592.InvokeBoxed(typeof(float), null, new object[]{ a, b, c, d, v }); }

		[MethodAttribute(10593, FieldFacadeType.None)]
		via.KeyFrame getKeys(uint index);
		[MethodAttribute(10594, FieldFacadeType.None)]
		uint getKeysCount();
		/// <summary>
		/// Same caching and forwarding pattern as findHermiteRate; ratio is the last of the five
		/// boxed floats.
		/// </summary>
		private static readonly REFrameworkNET.Method INTERNAL_hermite10595 = REFType.GetMethod("hermite(System.Single, System.Single, System.Single, System.Single, System.Single)");
		[MethodAttribute(10595, FieldFacadeType.None)]
		public static float hermite(float p0, float p1, float v0, float v1, float ratio) { return (float)INTERNAL_hermite10595.InvokeBoxed(typeof(float), null, new object[]{ p0, p1, v0, v1, ratio }); }

		/// <summary>
		/// Its signature string lists three System.Single parameters, so the object[] holds exactly
		/// three boxed floats: a, b, ratio.
		/// </summary>
		private static readonly REFrameworkNET.Method INTERNAL_linear10596 = REFType.GetMethod("linear(System.Single, System.Single, System.Single)");
		[MethodAttribute(10596, FieldFacadeType.None)]
		public static float linear(float a, float b, float ratio) { return (float)INTERNAL_linear10596.InvokeBoxed(typeof(float), null, new object[]{ a, b, ratio }); }

		[MethodAttribute(10597, FieldFacadeType.None)]
		void setKeys(uint index, ref via.KeyFrame value);
		[MethodAttribute(10598, FieldFacadeType.None)]
		void setKeysCount(uint value);
		/// <summary>
		/// Read-only properties such as Length, MinTime and MaxTime carry only a get number. The
		/// settable ones use distinct numbers for get and set, unlike the shared number on
		/// GamePresets field accessors.
		/// </summary>
		int Length {[MethodAttribute(10599, FieldFacadeType.None)]get;}
		/// <summary>
		/// Returns the WrappedArrayContainer_Keys view declared below, whose _object property holds
		/// an AnimationCurve.
		/// </summary>
		via.AnimationCurve.WrappedArrayContainer_Keys Keys {[MethodAttribute(10600, FieldFacadeType.None)]get;}
		float MinValue {[MethodAttribute(10601, FieldFacadeType.None)]get;[MethodAttribute(10602, FieldFacadeType.None)]set;}
		float MaxValue {[MethodAttribute(10603, FieldFacadeType.None)]get;[MethodAttribute(10604, FieldFacadeType.None)]set;}
		float MinTime {[MethodAttribute(10605, FieldFacadeType.None)]get;}
		float MaxTime {[MethodAttribute(10606, FieldFacadeType.None)]get;}
		bool EnableClamp {[MethodAttribute(10607, FieldFacadeType.None)]get;[MethodAttribute(10608, FieldFacadeType.None)]set;}
		float LoopStartTime {[MethodAttribute(10609, FieldFacadeType.None)]get;[MethodAttribute(10610, FieldFacadeType.None)]set;}
		float LoopEndTime {[MethodAttribute(10611, FieldFacadeType.None)]get;[MethodAttribute(10612, FieldFacadeType.None)]set;}
		uint LoopCount {[MethodAttribute(10613, FieldFacadeType.None)]get;[MethodAttribute(10614, FieldFacadeType.None)]set;}
		int LoopWrapNo {[MethodAttribute(10615, FieldFacadeType.None)]get;[MethodAttribute(10616, FieldFacadeType.None)]set;}

		/// <summary>
		/// List-shaped container over KeyFrame values; none of its members carry a MethodAttribute.
		/// It declares two enumerator members: GetEnumerator, typed as object, and a separately
		/// named one typed as _System.Collections.IEnumerator.
		/// </summary>
		public interface WrappedArrayContainer_Keys : _System.Object
		{
			public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.AnimationCurve.WrappedArrayContainer_Keys");
			object GetEnumerator();
			_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
			void Add(via.KeyFrame item);
			void Clear();
			bool Contains(via.KeyFrame item);
			/// <summary>
			/// The destination is an engine KeyFrame_Array1D, not a managed array, and arrayIndex
			/// gives the starting position in it.
			/// </summary>
			void CopyTo(via.KeyFrame_Array1D dst, int arrayIndex);
			bool Remove(via.KeyFrame item);
			int IndexOf(via.KeyFrame item);
			void Insert(int index, via.KeyFrame item);
			void RemoveAt(int index);
			via.AnimationCurve _object {get;set;}
			int Count {get;}
			bool IsReadOnly {get;}
			via.KeyFrame this[int index] { get; set; }
		}

		/// <summary>
		/// Backed by int, with three consecutive values from 0 to 2.
		/// </summary>
		public enum Wrap : int {
			Once = 0,
			Loop = 1,
			Loop_Always = 2,
		}
		/// <summary>
		/// Mirrors the engine's Wrap[] type. Its members declare no MethodAttribute, and Get, Set
		/// and the indexer all take an int position.
		/// </summary>
		public interface Wrap_Array1D : _System.Array
		{
			public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.AnimationCurve.Wrap[]");
			void Set(int arg0, via.AnimationCurve.Wrap arg1);
			via.AnimationCurve.Wrap Get(int arg0);
			/// <summary>
			/// In every Array1D facade here, Address is declared to return the element type itself,
			/// the same type Get returns.
			/// </summary>
			via.AnimationCurve.Wrap Address(int arg0);
			object GetEnumerator();
			void Add(via.AnimationCurve.Wrap arg0);
			void Clear();
			bool Contains(via.AnimationCurve.Wrap arg0);
			void CopyTo(via.AnimationCurve.Wrap_Array1D arg0, int arg1);
			bool Remove(via.AnimationCurve.Wrap arg0);
			int IndexOf(via.AnimationCurve.Wrap arg0);
			void Insert(int arg0, via.AnimationCurve.Wrap arg1);
			void RemoveAt(int arg0);
			via.AnimationCurve.Wrap this[int index] { get; set; }
		}
	}

	/// <summary>
	/// Base facade for engine components. Its static members forward conversion, comparison and
	/// destruction to the engine, and its instance properties expose the owning GameObject, Valid,
	/// Chain and DeltaTime.
	/// </summary>
	public interface Component : _System.Object
	{
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.Component");
		/// <summary>
		/// Converts a Component to bool through the engine. SpecialName sets the metadata flag used
		/// for operators, but the call itself still goes through InvokeBoxed with the component as
		/// its only argument.
		/// </summary>
		private static readonly REFrameworkNET.Method INTERNAL_op_Implicit972 = REFType.GetMethod("op_Implicit(via.Component)");
		[System.Runtime.CompilerServices.SpecialName]
		[MethodAttribute(972, FieldFacadeType.None)]
		public static bool op_Implicit(via.Component obj) { return (bool)INTERNAL_op_Implicit972.InvokeBoxed(typeof(bool), null, new object[]{ obj }); }

		/// <summary>
		/// Equality and inequality are bound to two separate engine methods; neither is computed
		/// from the other, so each call makes its own invocation with its own object[].
		/// </summary>
		private static readonly REFrameworkNET.Method INTERNAL_op_Equality973 = REFType.GetMethod("op_Equality(via.Component, via.Component)");
		[System.Runtime.CompilerServices.SpecialName]
		[MethodAttribute(973, FieldFacadeType.None)]
		public static bool op_Equality(via.Component x, via.Component y) { return (bool)INTERNAL_op_Equality973.InvokeBoxed(typeof(bool), null, new object[]{ x, y }); }

		private static readonly REFrameworkNET.Method INTERNAL_op_Inequality974 = REFType.GetMethod("op_Inequality(via.Component, via.Component)");
		[System.Runtime.CompilerServices.SpecialName]
		[MethodAttribute(974, FieldFacadeType.None)]
		public static bool op_Inequality(via.Component x, via.Component y) { return (bool)INTERNAL_op_Inequality974.InvokeBoxed(typeof(bool), null, new object[]{ x, y }); }

		/// <summary>
		/// Uses Invoke rather than InvokeBoxed because there is no return value to unbox; whatever
		/// Invoke returns is discarded.
		/// </summary>
		private static readonly REFrameworkNET.Method INTERNAL_destroy976 = REFType.GetMethod("destroy(via.Component)");
		[MethodAttribute(976, FieldFacadeType.None)]
		public static void destroy(via.Component comp) { INTERNAL_destroy976.Invoke(null, new object[]{ comp }); }

		/// <summary>
		/// Bound to a different engine method from op_Equality, although both take two Components
		/// and return bool.
		/// </summary>
		private static readonly REFrameworkNET.Method INTERNAL_equals977 = REFType.GetMethod("equals(via.Component, via.Component)");
		[MethodAttribute(977, FieldFacadeType.None)]
		public static bool equals(via.Component aPtr, via.Component bPtr) { return (bool)INTERNAL_equals977.InvokeBoxed(typeof(bool), null, new object[]{ aPtr, bPtr }); }

		[MethodAttribute(978, FieldFacadeType.None)]
		string ToString();
		via.GameObject GameObject {[MethodAttribute(979, FieldFacadeType.None)]get;}
		bool Valid {[MethodAttribute(980, FieldFacadeType.None)]get;}
		via.Component Chain {[MethodAttribute(981, FieldFacadeType.None)]get;}
		float DeltaTime {[MethodAttribute(982, FieldFacadeType.None)]get;}

		/// <summary>
		/// The low values are single bits: 1 is bit 0 and 2 is bit 1. CollectionIndexMask, 1044480,
		/// is 0x000FF000 (bits 12 to 19). BehaviorGroupIndexMask, -1048576, is 0xFFF00000 read as a
		/// signed int (bits 20 to 31). None of the four overlap, so (flags &amp;
		/// CollectionIndexMask) &gt;&gt; 12 yields those eight bits alone. The upper mask includes
		/// the sign bit, so shift a value masked with it as uint, or the result sign-extends.
		/// </summary>
		public enum TypeFlag : int {
			CollectionIndexEnable = 1,
			BehaviorGroupIndexEnable = 2,
			CollectionIndexMask = 1044480,
			BehaviorGroupIndexMask = -1048576,
		}
		/// <summary>
		/// Mirrors the engine's TypeFlag[] type with the same undecorated list members as
		/// Wrap_Array1D.
		/// </summary>
		public interface TypeFlag_Array1D : _System.Array
		{
			public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.Component.TypeFlag[]");
			void Set(int arg0, via.Component.TypeFlag arg1);
			via.Component.TypeFlag Get(int arg0);
			via.Component.TypeFlag Address(int arg0);
			object GetEnumerator();
			void Add(via.Component.TypeFlag arg0);
			void Clear();
			bool Contains(via.Component.TypeFlag arg0);
			void CopyTo(via.Component.TypeFlag_Array1D arg0, int arg1);
			bool Remove(via.Component.TypeFlag arg0);
			int IndexOf(via.Component.TypeFlag arg0);
			void Insert(int arg0, via.Component.TypeFlag arg1);
			void RemoveAt(int arg0);
			via.Component.TypeFlag this[int index] { get; set; }
		}
	}
	/// <summary>
	/// Facade for the engine's Component[] type. Unlike the nested enum arrays, each member here
	/// carries its own MethodAttribute number.
	/// </summary>
	public interface Component_Array1D : _System.Array
	{
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.Component[]");
		[MethodAttribute(85442, FieldFacadeType.None)]
		void Set(int arg0, via.Component arg1);
		[MethodAttribute(85443, FieldFacadeType.None)]
		via.Component Get(int arg0);
		[MethodAttribute(85444, FieldFacadeType.None)]
		via.Component Address(int arg0);
		[MethodAttribute(85445, FieldFacadeType.None)]
		object GetEnumerator();
		[MethodAttribute(85446, FieldFacadeType.None)]
		void Add(via.Component arg0);
		[MethodAttribute(85447, FieldFacadeType.None)]
		void Clear();
		[MethodAttribute(85448, FieldFacadeType.None)]
		bool Contains(via.Component arg0);
		[MethodAttribute(85449, FieldFacadeType.None)]
		void CopyTo(via.Component_Array1D arg0, int arg1);
		[MethodAttribute(85450, FieldFacadeType.None)]
		bool Remove(via.Component arg0);
		/// <summary>
		/// The indexer's get and set are numbered separately from Get and Set, so element access
		/// has two declared routes.
		/// </summary>
		via.Component this[int index] {[MethodAttribute(85451, FieldFacadeType.None)]get;[MethodAttribute(85452, FieldFacadeType.None)]set;}
		[MethodAttribute(85453, FieldFacadeType.None)]
		int IndexOf(via.Component arg0);
		[MethodAttribute(85454, FieldFacadeType.None)]
		void Insert(int arg0, via.Component arg1);
		[MethodAttribute(85455, FieldFacadeType.None)]
		void RemoveAt(int arg0);
	}

	/// <summary>
	/// Extends Component with lifecycle entry points, coroutine control and the Enabled, Started
	/// and cost properties. Because it inherits Component, a Behavior can be passed to Component's
	/// static helpers such as destroy and equals.
	/// </summary>
	public interface Behavior : via.Component
	{
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.Behavior");
		/// <summary>
		/// startCoroutine and stopCoroutine take a _System.Collections.IEnumerator, while
		/// registerCoroutine and unregisterCoroutine take a plain object, so the compiler checks
		/// the argument type only for the first pair.
		/// </summary>
		[MethodAttribute(1139, FieldFacadeType.None)]
		void startCoroutine(_System.Collections.IEnumerator coroutine);
		[MethodAttribute(1140, FieldFacadeType.None)]
		void stopCoroutine(_System.Collections.IEnumerator coroutine);
		[MethodAttribute(1141, FieldFacadeType.None)]
		void awake();
		[MethodAttribute(1142, FieldFacadeType.None)]
		void editUpdate();
		[MethodAttribute(1143, FieldFacadeType.None)]
		void lateUpdate();
		[MethodAttribute(1144, FieldFacadeType.None)]
		void onDestroy();
		[MethodAttribute(1145, FieldFacadeType.None)]
		void onDisable();
		[MethodAttribute(1146, FieldFacadeType.None)]
		void onEnable();
		[MethodAttribute(1147, FieldFacadeType.None)]
		void onLoad();
		[MethodAttribute(1148, FieldFacadeType.None)]
		void onUnload();
		[MethodAttribute(1149, FieldFacadeType.None)]
		void onWorldOffset(via.vec3 offset);
		[MethodAttribute(1150, FieldFacadeType.None)]
		void registerCoroutine(object coroutine);
		[MethodAttribute(1151, FieldFacadeType.None)]
		void reset();
		[MethodAttribute(1152, FieldFacadeType.None)]
		void start();
		[MethodAttribute(1153, FieldFacadeType.None)]
		void unregisterCoroutine(object coroutine);
		[MethodAttribute(1154, FieldFacadeType.None)]
		void update();
		/// <summary>
		/// Started has only a getter, while Enabled and the two cost values are writable. The cost
		/// properties are uint, so a negative cost cannot be expressed.
		/// </summary>
		bool Enabled {[MethodAttribute(1155, FieldFacadeType.None)]get;[MethodAttribute(1156, FieldFacadeType.None)]set;}
		bool Started {[MethodAttribute(1157, FieldFacadeType.None)]get;}
		uint UpdateCost {[MethodAttribute(1158, FieldFacadeType.None)]get;[MethodAttribute(1159, FieldFacadeType.None)]set;}
		uint LateUpdateCost {[MethodAttribute(1160, FieldFacadeType.None)]get;[MethodAttribute(1161, FieldFacadeType.None)]set;}
	}
	/// <summary>
	/// Has the same member set as Component_Array1D but is typed to Behavior. Both extend only
	/// _System.Array, so a Behavior_Array1D is not a Component_Array1D in C# even though Behavior
	/// extends Component.
	/// </summary>
	public interface Behavior_Array1D : _System.Array
	{
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.Behavior[]");
		[MethodAttribute(584950, FieldFacadeType.None)]
		void Set(int arg0, via.Behavior arg1);
		[MethodAttribute(584951, FieldFacadeType.None)]
		via.Behavior Get(int arg0);
		[MethodAttribute(584952, FieldFacadeType.None)]
		via.Behavior Address(int arg0);
		[MethodAttribute(584953, FieldFacadeType.None)]
		object GetEnumerator();
		[MethodAttribute(584954, FieldFacadeType.None)]
		void Add(via.Behavior arg0);
		[MethodAttribute(584955, FieldFacadeType.None)]
		void Clear();
		[MethodAttribute(584956, FieldFacadeType.None)]
		bool Contains(via.Behavior arg0);
		[MethodAttribute(584957, FieldFacadeType.None)]
		void CopyTo(via.Behavior_Array1D arg0, int arg1);
		[MethodAttribute(584958, FieldFacadeType.None)]
		bool Remove(via.Behavior arg0);
		via.Behavior this[int index] {[MethodAttribute(584959, FieldFacadeType.None)]get;[MethodAttribute(584960, FieldFacadeType.None)]set;}
		[MethodAttribute(584961, FieldFacadeType.None)]
		int IndexOf(via.Behavior arg0);
		[MethodAttribute(584962, FieldFacadeType.None)]
		void Insert(int arg0, via.Behavior arg1);
		[MethodAttribute(584963, FieldFacadeType.None)]
		void RemoveAt(int arg0);
	}
}
