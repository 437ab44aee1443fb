// Generated C# interface type for via.motion.Chain
// DO NOT CHANGE ANYTHING IN HERE. THIS FILE GETS OVERWRITTEN EVERY TIME.

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using System.Reflection;
using via;
using via.motion;
using via.physics;
using via.render;
using System;

namespace via.motion {
    // via.motion.Chain
    public interface Chain : via.motion.SecondaryEventListener, via.motion.SecondaryAnimation, via.Component {
        /// <summary>
        /// Gives typed access to runtime objects whose type REFType finds by the name
        /// via.motion.Chain in the database that TDB.Get() returns. The interface's bodiless
        /// members are served by whatever object implements it. GlobalColliderAreaLimitScale is the
        /// only member with a body: it calls two method handles resolved from REFType by signature
        /// string. The nested enums type the arguments of the calculate-mode, gravity and wind
        /// calls. The Array1D and WrappedArrayContainer interfaces give int-indexed, list-style
        /// access to arrays of those enums, to the Group and DynamicModelCollision collections, and
        /// to arrays of Chain.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.Chain");
        /// <summary>
        /// This handle is resolved once, during static initialisation, and the getter below reuses
        /// it on every read. It depends on REFType being assigned on the line above, because static
        /// initialisers run in textual order. Moved above that line, REFType would still be null
        /// here and the GetMethod call would throw while the interface's statics initialise.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_GlobalColliderAreaLimitScale185919 = REFType.GetMethod("get_GlobalColliderAreaLimitScale()");
        /// <summary>
        /// The setter handle is looked up with its parameter written as System.Single inside the
        /// signature string. That is the same type as the C# float of the property, so the value
        /// boxed by the setter below matches it.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_GlobalColliderAreaLimitScale185920 = REFType.GetMethod("set_GlobalColliderAreaLimitScale(System.Single)");

        /// <summary>
        /// Each member's number is set explicitly, so reordering the members does not change the
        /// values passed to setCalculateMode or returned by getCalculateMode, but renumbering them
        /// does.
        /// </summary>
        public enum CalculateMode: int {
            Default = 0,
            Performance = 1,
            Balance = 2,
            Quality = 3,
        }

        /// <summary>
        /// Default is 0, so a zero-initialised GravityCoord, such as a field never assigned, reads
        /// as Default when passed to setGravityCoord.
        /// </summary>
        public enum GravityCoord: int {
            Default = 0,
            World = 1,
            Local = 2,
        }

        /// <summary>
        /// Unlike the two enums above, this one is backed by a byte rather than an int. It is the
        /// type of the third argument of the longer setWindAnimation overload.
        /// </summary>
        public enum WindDirection: byte {
            Global = 0,
            Local = 1,
        }

        public @_.void___ ChainUpdatedEvent { get; set; }
        public @_.void__via_collision_Contact__via_physics_Collidable___ ContactEvent { get; set; }
        /// <summary>
        /// The property is get-only, so callers cannot replace the wrapper. They change its
        /// contents through the wrapper's own Add, Insert, RemoveAt and indexer.
        /// </summary>
        public Chain.WrappedArrayContainer_DynamicModelCollision DynamicModelCollision { get; }
        /// <summary>
        /// Takes an array of UInt32 hashes and returns an array of ChainGroup.
        /// getGroupByHierarchyHashDirect further down has the same parameter and return types.
        /// </summary>
        public via.motion.ChainGroup_Array1D getGroupByHierarchyHash(_System.UInt32_Array1D args);
        public ChainResourceHolder ChainAsset { get; set; }
        public float BlendRate { get; set; }
        public bool AutoMotionBlendEnabled { get; set; }
        public System.Int32 GroupPresetID { get; set; }
        public System.Int32 PresetID { get; set; }
        /// <summary>
        /// FreezeRate and the five aspect-specific rates below are independent float properties.
        /// Nothing in this interface ties their values together or limits their range.
        /// </summary>
        public float FreezeRate { get; set; }
        public float GravityFreezeRate { get; set; }
        public float SpringFreezeRate { get; set; }
        public float MotionFreezeRate { get; set; }
        public float DampingFreezeRate { get; set; }
        public float WindFreezeRate { get; set; }
        public float SubReduceDistance { get; set; }
        public bool FreezePose { get; set; }
        public via.motion.ChainWind EnvWind { get; }
        public float WindPower { get; set; }
        /// <summary>
        /// ExternalWindPower, ExternalWindRotation and ExternalWindAddMode can be written.
        /// ExternalWindForce further down is get-only, and hasExternalWind is a separate query.
        /// </summary>
        public float ExternalWindPower { get; set; }
        public Quaternion ExternalWindRotation { get; set; }
        public bool ExternalWindAddMode { get; set; }
        /// <summary>
        /// This property is static, so reading or writing it needs no Chain instance: both
        /// accessors pass null as the instance to the handles resolved above.
        /// </summary>
        public static System.Single GlobalColliderAreaLimitScale {
            get {
                // InvokeBoxed receives float as the expected result type, a null instance because
                // the method is static, and null arguments because the getter takes none. The cast
                // then unboxes the result, which throws if the box is null or holds anything other
                // than a float.
                return (float)INTERNAL_GlobalColliderAreaLimitScale185919.InvokeBoxed(typeof(float), null, null);
            }
            set {
                // The value is boxed into a one-element array, matching the single System.Single
                // parameter in the setter's signature. Anything Invoke returns is discarded.
                INTERNAL_GlobalColliderAreaLimitScale185920.Invoke(null, new object[] { value });
            }
        }
        public via.motion.ChainGroup_Array1D getGroupByHierarchyHashDirect(_System.UInt32_Array1D hashArray);
        /// <summary>
        /// getCalculateMode and the get-only ActiveCalculateMode both return a CalculateMode, and
        /// setCalculateMode is the only writer declared for it. They are separate members, and
        /// nothing here states that they report the same value.
        /// </summary>
        public via.motion.Chain.CalculateMode getCalculateMode();
        public via.motion.Chain.CalculateMode ActiveCalculateMode { get; }
        public void setCalculateMode(via.motion.Chain.CalculateMode mode);
        public vec3 ExternalWindForce { get; }
        public System.Int32 UpdateInterval { get; set; }
        public float CalculateStepFrame { get; }
        /// <summary>
        /// The group count is a UInt32 here, while the Group wrapper's Count and indexer use int.
        /// Moving an index or count between the two routes therefore needs a cast.
        /// </summary>
        public System.UInt32 getGroupCount();
        public void setGroupCount(System.UInt32 count);
        /// <summary>
        /// Dynamic model collisions can be reached by UInt32 number, with a matching count getter
        /// and setter. This sits alongside the DynamicModelCollision wrapper, which uses int
        /// positions.
        /// </summary>
        public via.motion.ChainDynamicCollisionNode getDynamicModelCollision(System.UInt32 no);
        public void setDynamicModelCollision(System.UInt32 no, via.motion.ChainDynamicCollisionNode ptr);
        public uint getDynamicModelCollisionCount();
        public void setDynamicModelCollisionCount(System.UInt32 count);
        public bool Setuped { get; }
        public void setGravityCoord(via.motion.Chain.GravityCoord coord);
        public via.motion.Chain.GravityCoord getGravityCoord();
        /// <summary>
        /// getGroup and getGroupNameHash both take a UInt32, one as an index and one as a hash.
        /// Passing one where the other is expected still compiles.
        /// </summary>
        public via.motion.ChainGroup getGroup(System.UInt32 idx);
        public via.motion.ChainGroup getGroupNameHash(System.UInt32 hash);
        /// <summary>
        /// Resource tags are reached in two levels: a group index, then a tag index within that
        /// group. getResourceTagCount takes only the group index. Both methods use signed int
        /// indices, unlike the UInt32 used by getGroup.
        /// </summary>
        public uint getResourceTag(int group_index, int index);
        public int getResourceTagCount(int group_index);
        public float StepFrame { get; set; }
        public System.UInt32 StabilaizeNum { get; set; }
        public bool EnableWindStabilizing { get; set; }
        public bool EnabledVirtualFloor { get; set; }
        public float VirtualGroundTargetHeight { get; set; }
        public bool EnabledAngleLimit { get; set; }
        public bool EnabledCollision { get; set; }
        public bool EnabledNoise { get; set; }
        public bool EnabledDynamicScaling { get; set; }
        public bool EnabledLocalCalculation { get; set; }
        public GameObjectRef ReduceParentObject { get; set; }
        public void setWindAnimation(via.AnimationCurve3D curve);
        /// <summary>
        /// The longer overload adds a float power rate and a byte-backed WindDirection. The shorter
        /// overload takes the curve alone.
        /// </summary>
        public void setWindAnimation(via.AnimationCurve3D curve, System.Single powerRate, via.motion.Chain.WindDirection direction);
        public bool UseModelCollisionTbl { get; }
        public Chain.WrappedArrayContainer_Group Group { get; }
        public int ResourceGroupCount { get; }
        public void setModelCollisionSetting(via.motion.ChainModelCollisionSetting_Array1D settingTbl);
        public bool hasExternalWind();
        /// <summary>
        /// blendSetting and copySetting both receive their destination dst as an argument instead
        /// of returning a setting, and report only a bool. blendSetting takes two UInt32 ids and a
        /// float rate between them.
        /// </summary>
        public bool blendSetting(System.UInt32 id0, System.UInt32 id1, float blend_rate, via.motion.ChainCustomSetting dst);
        /// <summary>
        /// Takes a signed Int32 preset id, the same type as GroupPresetID and PresetID above,
        /// together with a float interpolation frame count.
        /// </summary>
        public void changeGroupPreset(System.Int32 id, System.Single interpolationFrame);
        public void resetInertia();
        public void resetModelCollisionScale();
        public void restart();
        public bool copySetting(System.UInt32 id, via.motion.ChainCustomSetting dst);
        public void setAllGroupSetting(System.UInt32 id);
        public void teleport(via.mat4 from, via.mat4 to);

        /// <summary>
        /// Typed positional access to an array of WindDirection values, whose type REFType resolves
        /// by name. Get, Set and the indexer all take an int position.
        /// </summary>
        public interface WindDirection_Array1D : _System.Array {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.Chain.WindDirection[]");

            public void Set(int arg0, via.motion.Chain.WindDirection arg1);
            public via.motion.Chain.WindDirection Get(int arg0);
            public via.motion.Chain.WindDirection Address(int arg0);
            /// <summary>
            /// The new modifier hides the GetEnumerator inherited through _System.Array, and this
            /// one is declared to return object rather than a typed enumerator.
            /// </summary>
            public new object GetEnumerator();
            public void Add(via.motion.Chain.WindDirection arg0);
            public void Clear();
            public bool Contains(via.motion.Chain.WindDirection arg0);
            public void CopyTo(via.motion.Chain.WindDirection_Array1D arg0, int arg1);
            public bool Remove(via.motion.Chain.WindDirection arg0);
            public int IndexOf(via.motion.Chain.WindDirection arg0);
            public void Insert(int arg0, via.motion.Chain.WindDirection arg1);
            public void RemoveAt(int arg0);

            public via.motion.Chain.WindDirection this[int index] { get; set; }
        } // Chain.WindDirection_Array1D

        /// <summary>
        /// Same shape as the interface above, but for arrays of the int-backed CalculateMode.
        /// </summary>
        public interface CalculateMode_Array1D : _System.Array {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.Chain.CalculateMode[]");

            public void Set(int arg0, via.motion.Chain.CalculateMode arg1);
            public via.motion.Chain.CalculateMode Get(int arg0);
            public via.motion.Chain.CalculateMode Address(int arg0);
            public new object GetEnumerator();
            public void Add(via.motion.Chain.CalculateMode arg0);
            public void Clear();
            public bool Contains(via.motion.Chain.CalculateMode arg0);
            public void CopyTo(via.motion.Chain.CalculateMode_Array1D arg0, int arg1);
            public bool Remove(via.motion.Chain.CalculateMode arg0);
            public int IndexOf(via.motion.Chain.CalculateMode arg0);
            public void Insert(int arg0, via.motion.Chain.CalculateMode arg1);
            public void RemoveAt(int arg0);

            public via.motion.Chain.CalculateMode this[int index] { get; set; }
        } // Chain.CalculateMode_Array1D

        /// <summary>
        /// _object is typed as Chain. Count and the int indexer give positional access to
        /// ChainDynamicCollisionNode items, and CopyTo targets a ChainDynamicCollisionNode_Array1D
        /// starting at arrayIndex.
        /// </summary>
        public interface WrappedArrayContainer_DynamicModelCollision : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.Chain.WrappedArrayContainer_DynamicModelCollision");

            public via.motion.Chain _object { get; set; }
            public int Count { get; }
            /// <summary>
            /// Get-only. Nothing in the signatures of Add, Insert, Remove or Clear prevents them
            /// from being called when this returns true.
            /// </summary>
            public bool IsReadOnly { get; }
            public via.motion.ChainDynamicCollisionNode this[int index] { get; set; }
            public new object GetEnumerator();
            public void Add(via.motion.ChainDynamicCollisionNode item);
            public void Clear();
            public bool Contains(via.motion.ChainDynamicCollisionNode item);
            public void CopyTo(via.motion.ChainDynamicCollisionNode_Array1D dst, int arrayIndex);
            public bool Remove(via.motion.ChainDynamicCollisionNode item);
            public int IndexOf(via.motion.ChainDynamicCollisionNode item);
            public void Insert(int index, via.motion.ChainDynamicCollisionNode item);
            public void RemoveAt(int index);
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
        } // Chain.WrappedArrayContainer_DynamicModelCollision

        /// <summary>
        /// Same shape as the dynamic-collision wrapper, but its items are ChainGroup. Its int Count
        /// and indexer sit beside the UInt32 getGroupCount and getGroup of Chain.
        /// </summary>
        public interface WrappedArrayContainer_Group : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.Chain.WrappedArrayContainer_Group");

            public via.motion.Chain _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }
            public via.motion.ChainGroup this[int index] { get; set; }
            public new object GetEnumerator();
            public void Add(via.motion.ChainGroup item);
            public void Clear();
            public bool Contains(via.motion.ChainGroup item);
            public void CopyTo(via.motion.ChainGroup_Array1D dst, int arrayIndex);
            public bool Remove(via.motion.ChainGroup item);
            public int IndexOf(via.motion.ChainGroup item);
            public void Insert(int index, via.motion.ChainGroup item);
            public void RemoveAt(int index);
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
        } // Chain.WrappedArrayContainer_Group

        /// <summary>
        /// Positional access to arrays of GravityCoord, with its element type backed by an int.
        /// </summary>
        public interface GravityCoord_Array1D : _System.Array {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.Chain.GravityCoord[]");

            public void Set(int arg0, via.motion.Chain.GravityCoord arg1);
            public via.motion.Chain.GravityCoord Get(int arg0);
            public via.motion.Chain.GravityCoord Address(int arg0);
            public new object GetEnumerator();
            public void Add(via.motion.Chain.GravityCoord arg0);
            public void Clear();
            public bool Contains(via.motion.Chain.GravityCoord arg0);
            public void CopyTo(via.motion.Chain.GravityCoord_Array1D arg0, int arg1);
            public bool Remove(via.motion.Chain.GravityCoord arg0);
            public int IndexOf(via.motion.Chain.GravityCoord arg0);
            public void Insert(int arg0, via.motion.Chain.GravityCoord arg1);
            public void RemoveAt(int arg0);

            public via.motion.Chain.GravityCoord this[int index] { get; set; }
        } // Chain.GravityCoord_Array1D
    } // Chain

    /// <summary>
    /// Declared outside Chain, for arrays whose elements are Chain itself, resolved by the name
    /// via.motion.Chain[].
    /// </summary>
    public interface Chain_Array1D : _System.Array {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.Chain[]");

        public void Set(int arg0, via.motion.Chain arg1);
        public via.motion.Chain Get(int arg0);
        public via.motion.Chain Address(int arg0);
        public new object GetEnumerator();
        public void Add(via.motion.Chain arg0);
        public void Clear();
        public bool Contains(via.motion.Chain arg0);
        public void CopyTo(via.motion.Chain_Array1D arg0, int arg1);
        public bool Remove(via.motion.Chain arg0);
        public int IndexOf(via.motion.Chain arg0);
        public void Insert(int arg0, via.motion.Chain arg1);
        public void RemoveAt(int arg0);

        public via.motion.Chain this[int index] { get; set; }
    } // Chain_Array1D
} // via.motion
