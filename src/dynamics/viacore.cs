/*
 * Declares interface views of runtime types in the via.dynamics, via.dynamics.cloth and via.effect
 * namespaces, built on REFrameworkNET. Each interface binds itself to a runtime type definition
 * through a static REFType field, which looks the type up by its full dotted name. Most members
 * carry a MethodAttribute with an identifier and a FieldFacadeType kind. The interfaces have no
 * bodies, so what a call does depends on the object behind the interface. Runtime arrays get their
 * own _Array1D interfaces with indexed and list-style members, and nested runtime types appear as
 * nested interfaces and enums.
 */
using System;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.dynamics {
    /// via.dynamics.RagdollResourceHolder
    public interface RagdollResourceHolder : via.dynamics.RigidBodySetResourceHolder {
      /// <summary>
      /// C# runs this static readonly initializer once, before the interface's static members are
      /// first used. The lookup must match the exact full type name string, and its result stays in
      /// the field from then on, so it is never looked up again. Every other REFType field here
      /// follows the same pattern.
      /// </summary>
      public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.RagdollResourceHolder");
    }


    /// via.dynamics.RagdollControllerResourceHolder
    public interface RagdollControllerResourceHolder : ResourceHolder {
      /// <summary>
      /// This holder is declared directly on ResourceHolder, not on RigidBodySetResourceHolder as
      /// RagdollResourceHolder is, so the two ragdoll holders sit in different branches of these
      /// declarations.
      /// </summary>
      public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.RagdollControllerResourceHolder");
    }


    /// via.dynamics.DynamicsBaseResourceHolder
    public interface DynamicsBaseResourceHolder : ResourceHolder {
      /// <summary>
      /// RigidBodyMeshResourceHolder and HeightFieldResourceHolder below both extend this
      /// interface, so a value typed as DynamicsBaseResourceHolder may hold either of them.
      /// </summary>
      public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.DynamicsBaseResourceHolder");
    }


    /// via.dynamics.RigidBodyMaterialResourceHolder
    public interface RigidBodyMaterialResourceHolder : via.ResourceHolder {
      /// <summary>
      /// This base is written in full as via.ResourceHolder. Its neighbours write ResourceHolder
      /// unqualified, which C# resolves by searching via.dynamics first and then via.
      /// </summary>
      public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.RigidBodyMaterialResourceHolder");
    }


    /// via.dynamics.RigidBodyMeshResourceHolder
    public interface RigidBodyMeshResourceHolder : via.dynamics.DynamicsBaseResourceHolder {
      /// <summary>
      /// Each derived interface declares its own REFType, so RigidBodyMeshResourceHolder.REFType
      /// names this exact type and not the DynamicsBaseResourceHolder definition it extends.
      /// </summary>
      public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.RigidBodyMeshResourceHolder");
    }


    /// via.dynamics.RigidBodyMeshResourceHolder[]
    public interface RigidBodyMeshResourceHolder_Array1D : _System.Array {
      /// <summary>
      /// The lookup string ends in [], which is what separates this array type's definition from
      /// that of its element type RigidBodyMeshResourceHolder.
      /// </summary>
      public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.RigidBodyMeshResourceHolder[]");
                 /// <summary>
                 /// The attribute on each member is the only link this code gives between that
                 /// member and the runtime. Moving attributes between members changes which call a
                 /// member declares, even when the C# signature stays the same.
                 /// </summary>
                 [REFrameworkNET.Attributes.MethodAttribute(203661, FieldFacadeType.None)]
        void Set(int arg0, via.dynamics.RigidBodyMeshResourceHolder arg1);
                 [REFrameworkNET.Attributes.MethodAttribute(203662, FieldFacadeType.None)]
        via.dynamics.RigidBodyMeshResourceHolder Get(int arg0);
                 /// <summary>
                 /// Address takes the same int index as Get and is declared with the same element
                 /// return type.
                 /// </summary>
                 [REFrameworkNET.Attributes.MethodAttribute(203663, FieldFacadeType.None)]
        via.dynamics.RigidBodyMeshResourceHolder Address(int arg0);
                 /// <summary>
                 /// GetEnumerator is typed as object, so the caller has to cast the result to a
                 /// usable enumerator type.
                 /// </summary>
                 [REFrameworkNET.Attributes.MethodAttribute(203664, FieldFacadeType.None)]
        object GetEnumerator();
                 [REFrameworkNET.Attributes.MethodAttribute(203665, FieldFacadeType.None)]
        void Add(via.dynamics.RigidBodyMeshResourceHolder arg0);
                 [REFrameworkNET.Attributes.MethodAttribute(203666, FieldFacadeType.None)]
        void Clear();
                 [REFrameworkNET.Attributes.MethodAttribute(203667, FieldFacadeType.None)]
        bool Contains(via.dynamics.RigidBodyMeshResourceHolder arg0);
                 /// <summary>
                 /// CopyTo takes a destination of this same array interface plus an int. Passing an
                 /// array of a different element type does not compile.
                 /// </summary>
                 [REFrameworkNET.Attributes.MethodAttribute(203668, FieldFacadeType.None)]
        void CopyTo(via.dynamics.RigidBodyMeshResourceHolder_Array1D arg0, int arg1);
                 [REFrameworkNET.Attributes.MethodAttribute(203669, FieldFacadeType.None)]
        bool Remove(via.dynamics.RigidBodyMeshResourceHolder arg0);
                 /// <summary>
                 /// Numbering resumes at 203672 after Remove's 203669. The two identifiers in
                 /// between belong to the indexer's get and set below.
                 /// </summary>
                 [REFrameworkNET.Attributes.MethodAttribute(203672, FieldFacadeType.None)]
        int IndexOf(via.dynamics.RigidBodyMeshResourceHolder arg0);
                 [REFrameworkNET.Attributes.MethodAttribute(203673, FieldFacadeType.None)]
        void Insert(int arg0, via.dynamics.RigidBodyMeshResourceHolder arg1);
                 [REFrameworkNET.Attributes.MethodAttribute(203674, FieldFacadeType.None)]
        void RemoveAt(int arg0);
                 /// <summary>
                 /// The indexer's accessors each have their own identifier with
                 /// FieldFacadeType.None. This differs from the EffectTest properties, where get
                 /// and set share one identifier.
                 /// </summary>
                 public via.dynamics.RigidBodyMeshResourceHolder this[int index] { [REFrameworkNET.Attributes.MethodAttribute(203670, FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(203671, FieldFacadeType.None)] set; }
     }


    /// via.dynamics.HeightFieldResourceHolder
    public interface HeightFieldResourceHolder : via.dynamics.DynamicsBaseResourceHolder {
      /// <summary>
      /// Shares DynamicsBaseResourceHolder as its base with RigidBodyMeshResourceHolder, but
      /// declares no members of its own beyond REFType.
      /// </summary>
      public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.HeightFieldResourceHolder");
    }


    /// via.dynamics.GpuClothResourceHolder
    public interface GpuClothResourceHolder : ResourceHolder {
      public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.GpuClothResourceHolder");
    }


    /// via.dynamics.GpuCloth2ResourceHolder
    public interface GpuCloth2ResourceHolder : via.dynamics.GpuClothResourceHolder {
      /// <summary>
      /// GpuCloth2ResourceHolder extends GpuClothResourceHolder, so it can be passed wherever the
      /// GpuCloth holder interface is expected.
      /// </summary>
      public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.GpuCloth2ResourceHolder");
    }


    /// via.dynamics.VehicleResourceHolder
    public interface VehicleResourceHolder : via.dynamics.RigidBodySetResourceHolder {
      /// <summary>
      /// Shares RigidBodySetResourceHolder as its base with RagdollResourceHolder, not with the
      /// other holders in this namespace.
      /// </summary>
      public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.VehicleResourceHolder");
    }


    /// via.dynamics.ParticleResourceHolder
    public interface ParticleResourceHolder : ResourceHolder {
      public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.ParticleResourceHolder");
    }


    /// via.dynamics.DefinitionResourceHolder
    public interface DefinitionResourceHolder : ResourceHolder {
      public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.DefinitionResourceHolder");
    }
}


namespace via.dynamics.cloth {
    /// via.dynamics.cloth.Wind
    public interface Wind : _System.Object {
      /// <summary>
      /// CurveWind below extends Wind, so a CurveWind reference also exposes Period.
      /// </summary>
      public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.cloth.Wind");
         /// <summary>
         /// Period is a read-write float whose get and set carry separate identifiers, 242881 and
         /// 242882.
         /// </summary>
         public float Period { [REFrameworkNET.Attributes.MethodAttribute(242881, FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(242882, FieldFacadeType.None)] set; }
    }


    /// via.dynamics.cloth.CurveWind
    public interface CurveWind : via.dynamics.cloth.Wind {
      public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.cloth.CurveWind");
         /// <summary>
         /// Each axis has a float scale and an AnimationCurve, declared as X, Y and Z pairs.
         /// Identifiers run consecutively from 658134 to 658145, with the getter before the setter
         /// for each property.
         /// </summary>
         public float ScaleCurveX { [REFrameworkNET.Attributes.MethodAttribute(658134, FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(658135, FieldFacadeType.None)] set; }
         public via.AnimationCurve CurveX { [REFrameworkNET.Attributes.MethodAttribute(658136, FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(658137, FieldFacadeType.None)] set; }
         public float ScaleCurveY { [REFrameworkNET.Attributes.MethodAttribute(658138, FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(658139, FieldFacadeType.None)] set; }
         public via.AnimationCurve CurveY { [REFrameworkNET.Attributes.MethodAttribute(658140, FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(658141, FieldFacadeType.None)] set; }
         public float ScaleCurveZ { [REFrameworkNET.Attributes.MethodAttribute(658142, FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(658143, FieldFacadeType.None)] set; }
         public via.AnimationCurve CurveZ { [REFrameworkNET.Attributes.MethodAttribute(658144, FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(658145, FieldFacadeType.None)] set; }
    }
}


namespace via.effect {
    /// via.effect.EffectTest
    public interface EffectTest : _System.Object {
      public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.effect.EffectTest");
            /// <summary>
            /// These four properties pass one identifier to both accessors and tell read from write
            /// with FieldFacadeType.Getter and Setter. The other attributed properties in this code
            /// use two identifiers with None instead.
            /// </summary>
            public GameObject GameObject { [REFrameworkNET.Attributes.MethodAttribute(131110, FieldFacadeType.Getter)] get; [REFrameworkNET.Attributes.MethodAttribute(131110, FieldFacadeType.Setter)] set; }
            /// <summary>
            /// As a uint, MaxParticleNum cannot hold a negative count; zero is the lowest value it
            /// can take.
            /// </summary>
            public uint MaxParticleNum { [REFrameworkNET.Attributes.MethodAttribute(131111, FieldFacadeType.Getter)] get; [REFrameworkNET.Attributes.MethodAttribute(131111, FieldFacadeType.Setter)] set; }
            public vec3 EmitterPosition { [REFrameworkNET.Attributes.MethodAttribute(131112, FieldFacadeType.Getter)] get; [REFrameworkNET.Attributes.MethodAttribute(131112, FieldFacadeType.Setter)] set; }
            public mat4 WorldMatrix { [REFrameworkNET.Attributes.MethodAttribute(131113, FieldFacadeType.Getter)] get; [REFrameworkNET.Attributes.MethodAttribute(131113, FieldFacadeType.Setter)] set; }
                 /// <summary>
                 /// OnInitialize, OnTerminate, OnStart and OnStop take no arguments. The three
                 /// particle callbacks after them each receive a ParticleStructure_Array1D.
                 /// </summary>
                 [REFrameworkNET.Attributes.MethodAttribute(656991, FieldFacadeType.None)]
        void OnInitialize();
                 [REFrameworkNET.Attributes.MethodAttribute(656992, FieldFacadeType.None)]
        void OnTerminate();
                 [REFrameworkNET.Attributes.MethodAttribute(656993, FieldFacadeType.None)]
        void OnStart();
                 [REFrameworkNET.Attributes.MethodAttribute(656994, FieldFacadeType.None)]
        void OnStop();
                 /// <summary>
                 /// OnPreUpdateParticle, OnPostUpdateParticle and OnFinish share one signature: a
                 /// single particleList of the nested array type. They differ only by name and
                 /// identifier.
                 /// </summary>
                 [REFrameworkNET.Attributes.MethodAttribute(656995, FieldFacadeType.None)]
        void OnPreUpdateParticle(via.effect.EffectTest.ParticleStructure_Array1D particleList);
                 [REFrameworkNET.Attributes.MethodAttribute(656996, FieldFacadeType.None)]
        void OnPostUpdateParticle(via.effect.EffectTest.ParticleStructure_Array1D particleList);
                 [REFrameworkNET.Attributes.MethodAttribute(656997, FieldFacadeType.None)]
        void OnFinish(via.effect.EffectTest.ParticleStructure_Array1D particleList);

        /// via.effect.EffectTest.ParticleStructure
        public interface ParticleStructure : _System.ValueType {
          /// <summary>
          /// ParticleStructure derives from _System.ValueType, marking it as a runtime value type
          /// rather than a reference type.
          /// </summary>
          public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.effect.EffectTest.ParticleStructure");
            /// <summary>
            /// position, rotation, scale and velocity are all vec3, so the type of rotation alone
            /// does not say which angle convention it uses.
            /// </summary>
            public vec3 position { get; set; }
            public vec3 rotation { get; set; }
            public vec3 scale { get; set; }
            public vec3 velocity { get; set; }
            public via.Color color { get; set; }
            /// <summary>
            /// lifeState is typed to PtLifeState, declared later in EffectTest, not to
            /// EmitterLifeState, even though both enums number their states the same way.
            /// </summary>
            public via.effect.EffectTest.PtLifeState lifeState { get; set; }
            public float life { get; set; }
            /// <summary>
            /// alive, spawn and killNow are independent bools, so this declaration allows any
            /// combination of them. Nothing here ties them to lifeState or life.
            /// </summary>
            public bool alive { get; set; }
            public bool spawn { get; set; }
            public bool killNow { get; set; }
        }


    /// via.effect.EffectTest.ParticleStructure[]
    public interface ParticleStructure_Array1D : _System.Array {
      /// <summary>
      /// This array interface is nested inside EffectTest. Outside code must name it
      /// via.effect.EffectTest.ParticleStructure_Array1D, as the callbacks above do.
      /// </summary>
      public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.effect.EffectTest.ParticleStructure[]");
            void Set(int arg0, via.effect.EffectTest.ParticleStructure arg1);
            via.effect.EffectTest.ParticleStructure Get(int arg0);
            via.effect.EffectTest.ParticleStructure Address(int arg0);
            object GetEnumerator();
            void Add(via.effect.EffectTest.ParticleStructure arg0);
            void Clear();
            bool Contains(via.effect.EffectTest.ParticleStructure arg0);
            void CopyTo(via.effect.EffectTest.ParticleStructure_Array1D arg0, int arg1);
            bool Remove(via.effect.EffectTest.ParticleStructure arg0);
            int IndexOf(via.effect.EffectTest.ParticleStructure arg0);
            void Insert(int arg0, via.effect.EffectTest.ParticleStructure arg1);
            void RemoveAt(int arg0);
                         /// <summary>
                         /// This indexer, like the rest of ParticleStructure_Array1D, reads and
                         /// writes whole ParticleStructure values by int index.
                         /// </summary>
                         public via.effect.EffectTest.ParticleStructure this[int index] { get; set; }
         }


    /// via.effect.EffectTest.EmitterLifeState[]
    public interface EmitterLifeState_Array1D : _System.Array {
      /// <summary>
      /// C# enums accept any int value, so an element read through Get or the indexer is not
      /// limited to the eight named EmitterLifeState members.
      /// </summary>
      public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.effect.EffectTest.EmitterLifeState[]");
                void Set(int arg0, via.effect.EffectTest.EmitterLifeState arg1);
                via.effect.EffectTest.EmitterLifeState Get(int arg0);
                via.effect.EffectTest.EmitterLifeState Address(int arg0);
                object GetEnumerator();
                void Add(via.effect.EffectTest.EmitterLifeState arg0);
                void Clear();
                bool Contains(via.effect.EffectTest.EmitterLifeState arg0);
                void CopyTo(via.effect.EffectTest.EmitterLifeState_Array1D arg0, int arg1);
                bool Remove(via.effect.EffectTest.EmitterLifeState arg0);
                int IndexOf(via.effect.EffectTest.EmitterLifeState arg0);
                void Insert(int arg0, via.effect.EffectTest.EmitterLifeState arg1);
                void RemoveAt(int arg0);
                             public via.effect.EffectTest.EmitterLifeState this[int index] { get; set; }
         }


    /// via.effect.EffectTest.PtLifeState[]
    public interface PtLifeState_Array1D : _System.Array {
      /// <summary>
      /// This interface has the same shape as EmitterLifeState_Array1D but is typed to PtLifeState.
      /// The two array interfaces are not interchangeable, even though their enums share numbers.
      /// </summary>
      public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.effect.EffectTest.PtLifeState[]");
                    void Set(int arg0, via.effect.EffectTest.PtLifeState arg1);
                    via.effect.EffectTest.PtLifeState Get(int arg0);
                    via.effect.EffectTest.PtLifeState Address(int arg0);
                    object GetEnumerator();
                    void Add(via.effect.EffectTest.PtLifeState arg0);
                    void Clear();
                    bool Contains(via.effect.EffectTest.PtLifeState arg0);
                    void CopyTo(via.effect.EffectTest.PtLifeState_Array1D arg0, int arg1);
                    bool Remove(via.effect.EffectTest.PtLifeState arg0);
                    int IndexOf(via.effect.EffectTest.PtLifeState arg0);
                    void Insert(int arg0, via.effect.EffectTest.PtLifeState arg1);
                    void RemoveAt(int arg0);
                                 public via.effect.EffectTest.PtLifeState this[int index] { get; set; }
         }

      /// <summary>
      /// The enum is backed by int, from Unknown at 0 to Terminate at 7. Because Unknown is 0,
      /// default(EmitterLifeState) and a freshly zeroed field both read as
      /// EmitterLifeState_Unknown.
      /// </summary>
      public enum EmitterLifeState : int {
        EmitterLifeState_Unknown = 0,
        EmitterLifeState_Wait = 1,
        EmitterLifeState_Initialize = 2,
        EmitterLifeState_Appear = 3,
        EmitterLifeState_Keep = 4,
        EmitterLifeState_KeepHold = 5,
        EmitterLifeState_Vanish = 6,
        EmitterLifeState_Terminate = 7,
    }


      /// <summary>
      /// PtLifeState has the same eight states and numbers as EmitterLifeState, with a Pt prefix,
      /// so a cast through int maps each state to its namesake. For example,
      /// (PtLifeState)(int)EmitterLifeState.EmitterLifeState_Vanish gives PtLifeState_Vanish, value
      /// 6.
      /// </summary>
      public enum PtLifeState : int {
        PtLifeState_Unknown = 0,
        PtLifeState_Wait = 1,
        PtLifeState_Initialize = 2,
        PtLifeState_Appear = 3,
        PtLifeState_Keep = 4,
        PtLifeState_KeepHold = 5,
        PtLifeState_Vanish = 6,
        PtLifeState_Terminate = 7,
    }
    }


    /// via.effect.DevelopFlag[]
    public interface DevelopFlag_Array1D : _System.Array {
      /// <summary>
      /// This interface sits in via.effect beside EffectTest, not nested in it as the three array
      /// interfaces above are, so its full name has no EffectTest segment.
      /// </summary>
      public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.effect.DevelopFlag[]");
                 [REFrameworkNET.Attributes.MethodAttribute(816405, FieldFacadeType.None)]
        void Set(int arg0, via.effect.DevelopFlag arg1);
                 [REFrameworkNET.Attributes.MethodAttribute(816406, FieldFacadeType.None)]
        via.effect.DevelopFlag Get(int arg0);
                 [REFrameworkNET.Attributes.MethodAttribute(816407, FieldFacadeType.None)]
        via.effect.DevelopFlag Address(int arg0);
                 [REFrameworkNET.Attributes.MethodAttribute(816408, FieldFacadeType.None)]
        object GetEnumerator();
                 [REFrameworkNET.Attributes.MethodAttribute(816409, FieldFacadeType.None)]
        void Add(via.effect.DevelopFlag arg0);
                 [REFrameworkNET.Attributes.MethodAttribute(816410, FieldFacadeType.None)]
        void Clear();
                 [REFrameworkNET.Attributes.MethodAttribute(816411, FieldFacadeType.None)]
        bool Contains(via.effect.DevelopFlag arg0);
                 [REFrameworkNET.Attributes.MethodAttribute(816412, FieldFacadeType.None)]
        void CopyTo(via.effect.DevelopFlag_Array1D arg0, int arg1);
                 [REFrameworkNET.Attributes.MethodAttribute(816413, FieldFacadeType.None)]
        bool Remove(via.effect.DevelopFlag arg0);
                 [REFrameworkNET.Attributes.MethodAttribute(816416, FieldFacadeType.None)]
        int IndexOf(via.effect.DevelopFlag arg0);
                 [REFrameworkNET.Attributes.MethodAttribute(816417, FieldFacadeType.None)]
        void Insert(int arg0, via.effect.DevelopFlag arg1);
                 [REFrameworkNET.Attributes.MethodAttribute(816418, FieldFacadeType.None)]
        void RemoveAt(int arg0);
                 /// <summary>
                 /// The indexer takes 816414 and 816415, the two identifiers that fall between
                 /// Remove and IndexOf, following the same layout as the other array interfaces.
                 /// </summary>
                 public via.effect.DevelopFlag this[int index] { [REFrameworkNET.Attributes.MethodAttribute(816414, FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(816415, FieldFacadeType.None)] set; }
     }


    /// via.effect.VectorFieldDrawFlag[]
    public interface VectorFieldDrawFlag_Array1D : _System.Array {
      /// <summary>
      /// This interface has the same fourteen-member layout as DevelopFlag_Array1D, with
      /// VectorFieldDrawFlag as its element and argument type throughout.
      /// </summary>
      public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.effect.VectorFieldDrawFlag[]");
                 [REFrameworkNET.Attributes.MethodAttribute(816436, FieldFacadeType.None)]
        void Set(int arg0, via.effect.VectorFieldDrawFlag arg1);
                 [REFrameworkNET.Attributes.MethodAttribute(816437, FieldFacadeType.None)]
        via.effect.VectorFieldDrawFlag Get(int arg0);
                 [REFrameworkNET.Attributes.MethodAttribute(816438, FieldFacadeType.None)]
        via.effect.VectorFieldDrawFlag Address(int arg0);
                 [REFrameworkNET.Attributes.MethodAttribute(816439, FieldFacadeType.None)]
        object GetEnumerator();
                 [REFrameworkNET.Attributes.MethodAttribute(816440, FieldFacadeType.None)]
        void Add(via.effect.VectorFieldDrawFlag arg0);
                 [REFrameworkNET.Attributes.MethodAttribute(816441, FieldFacadeType.None)]
        void Clear();
                 [REFrameworkNET.Attributes.MethodAttribute(816442, FieldFacadeType.None)]
        bool Contains(via.effect.VectorFieldDrawFlag arg0);
                 [REFrameworkNET.Attributes.MethodAttribute(816443, FieldFacadeType.None)]
        void CopyTo(via.effect.VectorFieldDrawFlag_Array1D arg0, int arg1);
                 [REFrameworkNET.Attributes.MethodAttribute(816444, FieldFacadeType.None)]
        bool Remove(via.effect.VectorFieldDrawFlag arg0);
                 [REFrameworkNET.Attributes.MethodAttribute(816447, FieldFacadeType.None)]
        int IndexOf(via.effect.VectorFieldDrawFlag arg0);
                 [REFrameworkNET.Attributes.MethodAttribute(816448, FieldFacadeType.None)]
        void Insert(int arg0, via.effect.VectorFieldDrawFlag arg1);
                 [REFrameworkNET.Attributes.MethodAttribute(816449, FieldFacadeType.None)]
        void RemoveAt(int arg0);
                 public via.effect.VectorFieldDrawFlag this[int index] { [REFrameworkNET.Attributes.MethodAttribute(816445, FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(816446, FieldFacadeType.None)] set; }
     }


    /// via.effect.PolygonDivideDrawFlag[]
    public interface PolygonDivideDrawFlag_Array1D : _System.Array {
      /// <summary>
      /// Fourteen consecutive identifiers, 816467 to 816480, cover the twelve methods and the
      /// indexer's two accessors.
      /// </summary>
      public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.effect.PolygonDivideDrawFlag[]");
                 [REFrameworkNET.Attributes.MethodAttribute(816467, FieldFacadeType.None)]
        void Set(int arg0, via.effect.PolygonDivideDrawFlag arg1);
                 [REFrameworkNET.Attributes.MethodAttribute(816468, FieldFacadeType.None)]
        via.effect.PolygonDivideDrawFlag Get(int arg0);
                 [REFrameworkNET.Attributes.MethodAttribute(816469, FieldFacadeType.None)]
        via.effect.PolygonDivideDrawFlag Address(int arg0);
                 [REFrameworkNET.Attributes.MethodAttribute(816470, FieldFacadeType.None)]
        object GetEnumerator();
                 [REFrameworkNET.Attributes.MethodAttribute(816471, FieldFacadeType.None)]
        void Add(via.effect.PolygonDivideDrawFlag arg0);
                 [REFrameworkNET.Attributes.MethodAttribute(816472, FieldFacadeType.None)]
        void Clear();
                 [REFrameworkNET.Attributes.MethodAttribute(816473, FieldFacadeType.None)]
        bool Contains(via.effect.PolygonDivideDrawFlag arg0);
                 [REFrameworkNET.Attributes.MethodAttribute(816474, FieldFacadeType.None)]
        void CopyTo(via.effect.PolygonDivideDrawFlag_Array1D arg0, int arg1);
                 [REFrameworkNET.Attributes.MethodAttribute(816475, FieldFacadeType.None)]
        bool Remove(via.effect.PolygonDivideDrawFlag arg0);
                 [REFrameworkNET.Attributes.MethodAttribute(816478, FieldFacadeType.None)]
        int IndexOf(via.effect.PolygonDivideDrawFlag arg0);
                 [REFrameworkNET.Attributes.MethodAttribute(816479, FieldFacadeType.None)]
        void Insert(int arg0, via.effect.PolygonDivideDrawFlag arg1);
                 [REFrameworkNET.Attributes.MethodAttribute(816480, FieldFacadeType.None)]
        void RemoveAt(int arg0);
                 public via.effect.PolygonDivideDrawFlag this[int index] { [REFrameworkNET.Attributes.MethodAttribute(816476, FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(816477, FieldFacadeType.None)] set; }
     }


    /// via.effect.WindInfluenceDrawFlag[]
    public interface WindInfluenceDrawFlag_Array1D : _System.Array {
      /// <summary>
      /// Remove takes an element and returns a bool, while RemoveAt takes an int index and returns
      /// nothing. Choosing between them decides whether the caller passes a value or a position.
      /// </summary>
      public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.effect.WindInfluenceDrawFlag[]");
                 [REFrameworkNET.Attributes.MethodAttribute(816498, FieldFacadeType.None)]
        void Set(int arg0, via.effect.WindInfluenceDrawFlag arg1);
                 [REFrameworkNET.Attributes.MethodAttribute(816499, FieldFacadeType.None)]
        via.effect.WindInfluenceDrawFlag Get(int arg0);
                 [REFrameworkNET.Attributes.MethodAttribute(816500, FieldFacadeType.None)]
        via.effect.WindInfluenceDrawFlag Address(int arg0);
                 [REFrameworkNET.Attributes.MethodAttribute(816501, FieldFacadeType.None)]
        object GetEnumerator();
                 [REFrameworkNET.Attributes.MethodAttribute(816502, FieldFacadeType.None)]
        void Add(via.effect.WindInfluenceDrawFlag arg0);
                 [REFrameworkNET.Attributes.MethodAttribute(816503, FieldFacadeType.None)]
        void Clear();
                 [REFrameworkNET.Attributes.MethodAttribute(816504, FieldFacadeType.None)]
        bool Contains(via.effect.WindInfluenceDrawFlag arg0);
                 [REFrameworkNET.Attributes.MethodAttribute(816505, FieldFacadeType.None)]
        void CopyTo(via.effect.WindInfluenceDrawFlag_Array1D arg0, int arg1);
                 [REFrameworkNET.Attributes.MethodAttribute(816506, FieldFacadeType.None)]
        bool Remove(via.effect.WindInfluenceDrawFlag arg0);
                 [REFrameworkNET.Attributes.MethodAttribute(816509, FieldFacadeType.None)]
        int IndexOf(via.effect.WindInfluenceDrawFlag arg0);
                 [REFrameworkNET.Attributes.MethodAttribute(816510, FieldFacadeType.None)]
        void Insert(int arg0, via.effect.WindInfluenceDrawFlag arg1);
                 [REFrameworkNET.Attributes.MethodAttribute(816511, FieldFacadeType.None)]
        void RemoveAt(int arg0);
                 public via.effect.WindInfluenceDrawFlag this[int index] { [REFrameworkNET.Attributes.MethodAttribute(816507, FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(816508, FieldFacadeType.None)] set; }
     }


    /// via.effect.PlayerType[]
    public interface PlayerType_Array1D : _System.Array {
      /// <summary>
      /// Set and Insert take the index first and the element second, while Add, Contains, Remove
      /// and IndexOf take only the element.
      /// </summary>
      public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.effect.PlayerType[]");
                 [REFrameworkNET.Attributes.MethodAttribute(816529, FieldFacadeType.None)]
        void Set(int arg0, via.effect.PlayerType arg1);
                 [REFrameworkNET.Attributes.MethodAttribute(816530, FieldFacadeType.None)]
        via.effect.PlayerType Get(int arg0);
                 [REFrameworkNET.Attributes.MethodAttribute(816531, FieldFacadeType.None)]
        via.effect.PlayerType Address(int arg0);
                 [REFrameworkNET.Attributes.MethodAttribute(816532, FieldFacadeType.None)]
        object GetEnumerator();
                 [REFrameworkNET.Attributes.MethodAttribute(816533, FieldFacadeType.None)]
        void Add(via.effect.PlayerType arg0);
                 [REFrameworkNET.Attributes.MethodAttribute(816534, FieldFacadeType.None)]
        void Clear();
                 [REFrameworkNET.Attributes.MethodAttribute(816535, FieldFacadeType.None)]
        bool Contains(via.effect.PlayerType arg0);
                 [REFrameworkNET.Attributes.MethodAttribute(816536, FieldFacadeType.None)]
        void CopyTo(via.effect.PlayerType_Array1D arg0, int arg1);
                 [REFrameworkNET.Attributes.MethodAttribute(816537, FieldFacadeType.None)]
        bool Remove(via.effect.PlayerType arg0);
                 [REFrameworkNET.Attributes.MethodAttribute(816540, FieldFacadeType.None)]
        int IndexOf(via.effect.PlayerType arg0);
                 [REFrameworkNET.Attributes.MethodAttribute(816541, FieldFacadeType.None)]
        void Insert(int arg0, via.effect.PlayerType arg1);
                 [REFrameworkNET.Attributes.MethodAttribute(816542, FieldFacadeType.None)]
        void RemoveAt(int arg0);
                 public via.effect.PlayerType this[int index] { [REFrameworkNET.Attributes.MethodAttribute(816538, FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(816539, FieldFacadeType.None)] set; }
     }


    /// via.effect.PlayerBase
    public interface PlayerBase : via.Component {
      /// <summary>
      /// PlayerBase extends via.Component, so any members declared on Component are available
      /// alongside the three properties and one method here.
      /// </summary>
      public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.effect.PlayerBase");
             /// <summary>
             /// getJobIndex takes and returns uint, so a negative index cannot be passed. This
             /// declaration does not state the range of valid indices.
             /// </summary>
             [REFrameworkNET.Attributes.MethodAttribute(3842, FieldFacadeType.None)]
    uint getJobIndex(uint index);
             /// <summary>
             /// ToolPlay and JobCount declare only a getter, so C# code cannot assign them through
             /// this interface. ToolGuid, below, has both accessors.
             /// </summary>
             public bool ToolPlay { [REFrameworkNET.Attributes.MethodAttribute(3843, FieldFacadeType.None)] get; }
            /// <summary>
            /// _System.Guid is a different type from System.Guid, so a System.Guid cannot be
            /// assigned here directly.
            /// </summary>
            public _System.Guid ToolGuid { [REFrameworkNET.Attributes.MethodAttribute(3844, FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(3845, FieldFacadeType.None)] set; }
             public uint JobCount { [REFrameworkNET.Attributes.MethodAttribute(3846, FieldFacadeType.None)] get; }
    }


    /// via.effect.gpgpu
    public interface gpgpu : _System.Object {
      /// <summary>
      /// gpgpu and its nested detail declare nothing beyond REFType. Through this code they only
      /// give access to their runtime type definitions.
      /// </summary>
      public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.effect.gpgpu");

        /// via.effect.gpgpu.detail
        public interface detail : _System.Object {
          /// <summary>
          /// detail is nested in gpgpu, matching the dotted runtime name via.effect.gpgpu.detail in
          /// its lookup string.
          /// </summary>
          public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.effect.gpgpu.detail");
        }
    }
}
