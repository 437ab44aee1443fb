/*
 * Binds the engine type via.behavior.EffectEvent for C# code. REFType finds the type by its full
 * name, and the interface lists the type's callbacks and properties. Seven hooks take no arguments
 * and return nothing. Beside them sit properties for an emitter, its matrices, particle colour,
 * life, index and UV rectangle. The LifeState enum gives the type of ParticleLifeState. A nested
 * interface binds the engine's one-dimensional LifeState array, so such arrays can be read and
 * edited by position.
 */
using System;
using System.Runtime;
namespace via.behavior {
	public interface EffectEvent : _System.Object {
		/// <summary>
		/// The type is looked up once, when the interface's static fields initialize. `new` marks
		/// this field as hiding any REFType from the base interface, so EffectEvent.REFType names
		/// this type.
		/// </summary>
		public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behavior.EffectEvent");
		#region Methods
		void OnInitialize();
		void OnTerminate();
		void OnStart();
		void OnStop();
		void OnUpdate();
		void OnUpdateParticle();
		void OnFinish();
		#endregion
		
		#region Properties
		/// <summary>
		/// Each underscore-prefixed property has a same-named partner below, without the underscore
		/// and of the same type. They are declared as separate members.
		/// </summary>
		GameObject _GameObject { get; set; }
		System.UInt32 _ActiveParticleCount { get; set; }
		System.UInt32 _MaxParticleNum { get; set; }
		via.vec3 _EmitterPosition { get; set; }
		via.mat4 _WorldMatrix { get; set; }
		via.vec3 _ParticleDirection { get; set; }
		via.mat4 _ParticleWorldMatrix { get; set; }
		via.Color _BaseColor { get; set; }
		via.Color _ParticleColor { get; set; }
		System.Single _ParticleLife { get; set; }
		System.Int32 _ParticleIndex { get; set; }
		System.Boolean _EnableUpdate { get; set; }
		System.Boolean _EnableParticleUpdate { get; set; }
		via.behavior.EffectEvent.LifeState _ParticleLifeState { get; set; }
		System.Boolean _LastSpawned { get; set; }
		System.Boolean _ActionBehavior { get; set; }
		via.vec4 _UVRect { get; set; }
		GameObject GameObject { get; set; }
		System.UInt32 ActiveParticleCount { get; set; }
		System.UInt32 MaxParticleNum { get; set; }
		via.vec3 EmitterPosition { get; set; }
		via.mat4 WorldMatrix { get; set; }
		via.vec3 ParticleDirection { get; set; }
		via.mat4 ParticleWorldMatrix { get; set; }
		via.Color BaseColor { get; set; }
		via.Color ParticleColor { get; set; }
		System.Single ParticleLife { get; set; }
		System.Int32 ParticleIndex { get; set; }
		System.Boolean EnableUpdate { get; set; }
		System.Boolean EnableParticleUpdate { get; set; }
		via.behavior.EffectEvent.LifeState ParticleLifeState { get; set; }
		System.Boolean LastSpawned { get; set; }
		System.Boolean ActionBehavior { get; set; }
		via.vec4 UVRect { get; set; }
		#endregion
		
		/// <summary>
		/// Members take implicit values from 0 in declaration order, so Unknown is 0, Appear is 3
		/// and Terminate is 9. Inserting or reordering a member changes the Int32 that every later
		/// name maps to.
		/// </summary>
		public enum LifeState : Int32 {
			Unknown,
			Wait,
			Initialize,
			Appear,
			AppearOnly,
			Keep,
			KeepHold,
			KeepAfter,
			Vanish,
			Terminate,
		}
		
		/// <summary>
		/// The lookup name ends in "[]", so this binds the array type rather than LifeState. Set,
		/// Get, Address, Insert and RemoveAt take an Int32 first argument, matching the Int32
		/// indexer.
		/// </summary>
		public interface LifeState_Array1D : _System.Array, _System.Object {
			public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behavior.EffectEvent.LifeState[]");
			
			#region Methods
			void Set(System.Int32 arg0, via.behavior.EffectEvent.LifeState arg1);
			via.behavior.EffectEvent.LifeState Get(System.Int32 arg0);
			via.behavior.EffectEvent.LifeState Address(System.Int32 arg0);
			System.Object GetEnumerator();
			void Add(via.behavior.EffectEvent.LifeState arg0);
			void Clear();
			System.Boolean Contains(via.behavior.EffectEvent.LifeState arg0);
			void CopyTo(via.behavior.EffectEvent.LifeState_Array1D arg0, System.Int32 arg1);
			System.Boolean Remove(via.behavior.EffectEvent.LifeState arg0);
			System.Int32 IndexOf(via.behavior.EffectEvent.LifeState arg0);
			void Insert(System.Int32 arg0, via.behavior.EffectEvent.LifeState arg1);
			void RemoveAt(System.Int32 arg0);
			#endregion
			
			#region Properties
			via.behavior.EffectEvent.LifeState this[System.Int32 index] { get; set; }
			#endregion
		}
	}
}
