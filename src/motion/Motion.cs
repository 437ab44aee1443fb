/*
 * Declares how script code reaches the engine's via.motion.Motion type, which REFType resolves
 * once by name from the type database. Instance members are interface declarations that mirror
 * that type's properties and methods. The static properties near the end are different: they read
 * and write static fields through cached Field handles, and they call a static getter through a
 * cached Method handle. Nested interfaces describe the engine arrays of the three nested enums.
 * They also describe the list-like containers returned by Layer, PrivateLayer, ActiveMotionBank
 * and DynamicMotionBank, each of which carries an _object member typed as Motion.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Reflection;
using System.Collections;
using System.Runtime.InteropServices;

namespace via.motion {
    public interface Motion : via.motion.Animation {
        /// <summary>
        /// Declared new so that Motion.REFType names this type and not the via.motion.Animation one
        /// it hides. The Field and Method lookups further down call REFType.GetField and
        /// REFType.GetMethod, which works because static initializers run in textual order and this
        /// one comes first.
        /// </summary>
        new static readonly TypeDefinition REFType = TDB.Get().FindType("via.motion.Motion");

        // Managed fields and properties
        @_.void__via_vec3__via_Quaternion_ RootApplyEvent { get; set; }
        @_.void__u32__via_motion_TransitionState_ TransitionEvent { get; set; }
        @_.void__via_motion_Motion_ JointsConstructedEvent { get; set; }
        @_.void__via_motion_Motion____via_motion_TreeLayer___ LayerUpdatedEvent { get; set; }
        
        RootPlayMode RootMotion { get; set; }
        bool RootScaleDisabled { get; set; }
        bool StopAtMotionEnd { get; set; }
        /// <summary>
        /// These root values are get-only in this interface, so assigning to them does not compile;
        /// RootMotion and RootScaleDisabled are the settable members beside them.
        /// </summary>
        vec3 RootMotionTranslation { get; }
        Quaternion RootMotionRotation { get; }
        vec3 OriginalRootMotionTranslation { get; }
        Quaternion OriginalRootMotionRotation { get; }
        
        MotionBankResourceHolder MotionBankAsset { get; set; }
        bool HasUserVariables { get; }
        via.userdata.UserVariablesResourceHolder UserVariables { get; set; }
        bool HasJointMap { get; }
        JointMapResourceHolder JointMap { get; set; }
        JointLODGroupResourceHolder JointLODGroup { get; set; }
        
        uint TargetBankType { get; set; }
        bool EnableLayerUpdateOrder { get; set; }
        
        /// <summary>
        /// Layer, PrivateLayer, ActiveMotionBank and DynamicMotionBank return the nested
        /// WrappedArrayContainer_* objects. These offer Count, an indexer and IList-style editing
        /// alongside the indexed get/set/count methods declared further down.
        /// </summary>
        WrappedArrayContainer_Layer Layer { get; }
        WrappedArrayContainer_PrivateLayer PrivateLayer { get; }
        bool AnyLayerResetted { get; }
        bool AnyLayerReseted { get; }
        
        WrappedArrayContainer_ActiveMotionBank ActiveMotionBank { get; }
        WrappedArrayContainer_DynamicMotionBank DynamicMotionBank { get; }
        
        via.userdata.UserVariablesHub VariablesHub { get; }
        
        /// <summary>
        /// Table-valued properties come back as engine array wrappers (_System.UInt32_Array1D,
        /// _System.Single_Array1D), not as .NET arrays, so their elements are reached through the
        /// wrapper's own members.
        /// </summary>
        _System.UInt32_Array1D MotionBankIDTbl { get; }
        bool JointsConstructed { get; }
        /// <summary>
        /// JointCount is int while AnimatedJointCount and AnimatedJointLODCount are uint, so C#
        /// widens any comparison or arithmetic between them to long; for example, JointCount -
        /// AnimatedJointCount is a long.
        /// </summary>
        int JointCount { get; }
        uint AnimatedJointCount { get; }
        uint AnimatedJointLODCount { get; }
        _System.UInt32_Array1D JointMaskIdTbl { get; }
        _System.Single_Array1D DeformValues { get; }
        _System.UInt32_Array1D DeformNameHashes { get; }
        bool EnabledConstraints { get; }
        bool EnabledJointExpression { get; }
        bool JointMapExpressionEnabled { get; set; }
        uint ExpressionLOD { get; set; }
        bool AutoResetSecondary { get; set; }
        uint SkeletonConstructCount { get; }
        bool UpdateRootOnly { get; }
        bool ApplyRootOnly { get; }
        bool EnabledSkeletonMask { get; set; }
        
        EJointLODGroupLevel JointLODGroupLevel { get; set; }
        uint JointLODGroupForceSkips { get; set; }
        
        bool ToolPreview { get; }
        bool ToolControl { get; }
        
        Motion.DrawTarget DebugDrawBone { get; set; }
        Motion.DrawTarget DebugDrawJoint { get; set; }

        // Managed methods
        
        void changeMotionBankSize(uint size);
        
        void clearDeformer();
        
        /// <summary>
        /// Source and destination layers are given as uint numbers, and the result is a TreeLayer,
        /// the same type that getLayer and setLayer use.
        /// </summary>
        TreeLayer continueMotionOnSeparateLayer(uint srcLayerNo, uint dstLayerNo, uint jointMaskId, InterpolationCurve curve, float speed, float autoTimeOut);
        
        /// <summary>
        /// Takes a _System.Single_Array1D, the same wrapper type that DeformValues returns.
        /// </summary>
        void copyToDeformValues(_System.Single_Array1D tbl);
        
        /// <summary>
        /// findMotionBank and findMotionList take bankType as uint, while the append-data,
        /// motion-info and hasMotion overloads and UndefBankType use int, so an int bank type needs
        /// an explicit cast to be passed here.
        /// </summary>
        MotionBank findMotionBank(uint bankId);
        
        MotionBank findMotionBank(uint bankId, uint bankType);
        
        MotionBank findMotionBankByNameHash(uint motlistNameHash);
        
        MotionListResourceHolder findMotionList(MotionBankResourceHolder motionBank, uint bankID, uint bankType);
        
        /// <summary>
        /// Active banks are counted and indexed with uint, whereas dynamic banks use int in
        /// getDynamicMotionBank, getDynamicMotionBankCount, setDynamicMotionBank and
        /// setDynamicMotionBankCount.
        /// </summary>
        MotionBank getActiveMotionBank(uint no);
        
        uint getActiveMotionBankCount();
        
        /// <summary>
        /// The append-data accessors come as ByID and ByIndex variants, each with and without an
        /// int bankType placed second. The void ones return nothing, so their only output is the
        /// caller-supplied info object.
        /// </summary>
        void getAppendDataArrayInfoByID(uint bankId, uint motionId, uint index, uint propertyNameHash, AppendDataArrayInfo info);
        
        void getAppendDataArrayInfoByID(uint bankId, int bankType, uint motionId, uint index, uint propertyNameHash, AppendDataArrayInfo info);
        
        void getAppendDataArrayInfoByIndex(uint bankId, uint motionId, uint index, uint propertyNameHash, AppendDataArrayInfo info);
        
        void getAppendDataArrayInfoByIndex(uint bankId, int bankType, uint motionId, uint index, uint propertyNameHash, AppendDataArrayInfo info);
        
        /// <summary>
        /// These variants write into the caller's AppendData object and also return a bool, which
        /// the caller can check before reading data.
        /// </summary>
        bool getAppendDataByID(uint bankId, uint motionId, uint id, AppendData data);
        
        bool getAppendDataByID(uint bankId, int bankType, uint motionId, uint id, AppendData data);
        
        bool getAppendDataByIndex(uint bankId, uint motionId, uint index, AppendData data);
        
        bool getAppendDataByIndex(uint bankId, int bankType, uint motionId, uint index, AppendData data);
        
        uint getAppendDataCount(uint bankId, uint motionId);
        
        uint getAppendDataCount(uint bankId, int bankType, uint motionId);
        
        /// <summary>
        /// Returns a _System.Type wrapper and follows the same ByID/ByIndex and
        /// bankType/no-bankType pairing as the accessors above.
        /// </summary>
        _System.Type getAppendDataTypeInfoByID(uint bankId, uint motionId, uint id);
        
        _System.Type getAppendDataTypeInfoByID(uint bankId, int bankType, uint motionId, uint id);
        
        _System.Type getAppendDataTypeInfoByIndex(uint bankId, uint motionId, uint index);
        
        _System.Type getAppendDataTypeInfoByIndex(uint bankId, int bankType, uint motionId, uint index);
        
        int getBlendedLastLayerNoByJointIndex(int jointIndex);
        
        /// <summary>
        /// The getCalculatedLocal*, getLocal*, getWorld* and getWorld*WithoutRoot families all take
        /// the same int joint idx.
        /// </summary>
        mat4 getCalculatedLocalMatrix(int idx);
        
        vec3 getCalculatedLocalPosition(int idx);
        
        Quaternion getCalculatedLocalRotation(int idx);
        
        vec3 getCalculatedLocalScale(int idx);
        
        DynamicMotionBank getDynamicMotionBank(int idx);
        
        int getDynamicMotionBankCount();
        
        Motion.IntervalUpdateOption getIntervalUpdateOption();
        
        vec3 getJointAnimationRate(int idx);
        
        vec3 getJointBlendRate(int idx);
        
        /// <summary>
        /// Returns an int joint index of the kind the per-joint accessors take;
        /// getJointNameHashByIndex maps the other way, from index to uint hash.
        /// </summary>
        int getJointIndexByNameHash(uint name_hash);
        
        uint getJointMaskGroupBits(uint jointMaskId);
        
        /// <summary>
        /// This overload accepts a whole UInt32_Array1D of mask ids, the same wrapper type that
        /// JointMaskIdTbl returns, where the other overload takes a single id; both return uint
        /// bits.
        /// </summary>
        uint getJointMaskGroupBits(_System.UInt32_Array1D jointMaskIds);
        
        JointMaskInfo_Array1D getJointMaskInfo(uint jointMaskId);
        
        Motion.JointMergeMode getJointMergeMode();
        
        uint getJointNameHashByIndex(int idx);
        
        /// <summary>
        /// Layers are indexed and counted with uint here, while the Layer container's Count and
        /// indexer use int.
        /// </summary>
        TreeLayer getLayer(uint no);
        
        uint getLayerCount();
        
        mat4 getLocalMatrix(int idx);
        
        vec3 getLocalPosition(int idx);
        
        Quaternion getLocalRotation(int idx);
        
        vec3 getLocalScale(int idx);
        
        MotionBank getMotionBank(uint no);
        
        uint getMotionBankCount();
        
        uint getMotionCategoryTagHash(uint bankId, int bankType, uint motionId, SequenceCategory category);
        
        uint getMotionCount(uint bankId);
        
        /// <summary>
        /// The caller supplies dest, and the result is reported through the bool, so check it
        /// before relying on dest.
        /// </summary>
        bool getMotionInfo(uint bankId, uint motionId, MotionInfo dest);
        
        bool getMotionInfo(uint bankId, int bankType, uint motionId, MotionInfo dest);
        
        bool getMotionInfoByIndex(uint bankId, uint index, MotionInfo dest);
        
        bool getMotionInfoByIndex(uint bankId, int bankType, uint index, MotionInfo dest);
        
        string getMotionListPathForTool(uint bankId);
        
        int getParentJointIndex(int idx);
        
        int getParentJointIndexByNameHash(uint name_hash);
        
        TreeLayer getPrivateLayer(uint no);
        
        uint getPrivateLayerCount();
        
        mat4 getWorldMatrix(int idx);
        
        mat4 getWorldMatrixWithoutRoot(int idx);
        
        vec3 getWorldPosition(int idx);
        
        vec3 getWorldPositionWithoutRoot(int idx);
        
        Quaternion getWorldRotation(int idx);
        
        Quaternion getWorldRotationWithoutRoot(int idx);
        
        bool hasMotion(uint bankId, uint motionId);
        
        /// <summary>
        /// Unlike the other bankType overloads, this one places bankType last, after motionId.
        /// </summary>
        bool hasMotion(uint bankId, uint motionId, int bankType);
        
        bool isExtraJoint(int idx);
        
        bool isPositionAnimated(int idx);
        
        bool isRotationAnimated(int idx);
        
        bool isScaleAnimated(int idx);
        
        /// <summary>
        /// Returns int, not bool.
        /// </summary>
        int isSymmetryMirrorMotion(uint bankId, uint motionId);
        
        /// <summary>
        /// The int returned by either overload is the id that setExpressionPriority and
        /// unregisterExpression take.
        /// </summary>
        int registerExpression(ExpressionFunction ptr, int priority);
        
        int registerExpression(@_.void__via_GameObject____via_motion_ExpressionUpdate_ func, int priority, ExpressionUpdateFlag update);
        
        void resetSekeleton();
        
        void restartSecondary();
        
        /// <summary>
        /// Takes the same vec3 and Quaternion pair that RootMotionTranslation and
        /// RootMotionRotation expose.
        /// </summary>
        void rootApply(vec3 pos, Quaternion rot);
        
        void setDynamicMotionBank(int idx, DynamicMotionBank bank_ptr);
        
        void setDynamicMotionBankCount(int count);
        
        void setExpressionPriority(int id, int priority);
        
        /// <summary>
        /// Pairs with getIntervalUpdateOption and uses the nested IntervalUpdateOption enum, whose
        /// values depend on member order.
        /// </summary>
        void setIntervalUpdateOption(Motion.IntervalUpdateOption option);
        
        void setJointBlendRate(int idx, vec3 blend);
        
        void setJointLODGroupFrameOffset(uint frameOffset);
        
        /// <summary>
        /// Pairs with getJointMergeMode, which returns the byte-backed nested JointMergeMode enum.
        /// </summary>
        void setJointMergeMode(Motion.JointMergeMode mode);
        
        void setLayer(uint no, TreeLayer ptr);
        
        void setLayerCount(uint count);
        
        void setLocalPosition(int idx, vec3 pos);
        
        void setLocalRotation(int idx, Quaternion rot);
        
        void setLocalScale(int idx, vec3 scale);
        
        /// <summary>
        /// Private layers have their own uint-indexed get/set/count methods, separate from the ones
        /// for Layer.
        /// </summary>
        void setPrivateLayer(uint no, TreeLayer ptr);
        
        void setPrivateLayerCount(uint count);
        
        /// <summary>
        /// Takes a UInt32_Array1D of hashes, the same wrapper type that DeformNameHashes returns.
        /// </summary>
        void setupDeformer(_System.UInt32_Array1D hash_tbl);
        
        void setupMotionBank();
        
        void unregisterExpression(int id);
        
        // Managed fields and properties
        private static readonly REFrameworkNET.Field EmptyMotIDField = REFType.GetField("EmptyMotID");
        /// <summary>
        /// Each handle is looked up by name once, when the interface's statics initialize, and is
        /// then reused on every get and set below.
        /// </summary>
        private static readonly REFrameworkNET.Field UndefBankTypeField = REFType.GetField("UndefBankType");
        /// <summary>
        /// The lookup string includes the empty parameter list, so it names the getter as a method
        /// with no arguments; the EmptyMotionID property calls it with no instance and no
        /// arguments.
        /// </summary>
        private static readonly REFrameworkNET.Method EmptyMotionIDMethod = REFType.GetMethod("get_EmptyMotionID()");

        public static uint EmptyMotID { 
            // Reads with address 0 because the property is static and has no instance to supply.
            // The (uint) unbox throws InvalidCastException unless the boxed value is exactly a
            // uint.
            get => (uint)EmptyMotIDField.GetDataBoxed(typeof(uint), 0ul, false);
            // The value is wrapped in a one-element object array to fit SetDataBoxed's parameter.
            set => EmptyMotIDField.SetDataBoxed(0ul, new object[] { value }, false);
        }
        
        public static int UndefBankType { 
            // Same read pattern as EmptyMotID but unboxed as int, so the boxed value must be
            // exactly an int.
            get => (int)UndefBankTypeField.GetDataBoxed(typeof(int), 0ul, false);
            set => UndefBankTypeField.SetDataBoxed(0ul, new object[] { value }, false);
        }
        
        // Static methods
        
        public static uint EmptyMotionID { get => (uint)EmptyMotionIDMethod.InvokeBoxed(typeof(uint), null, null); }

        // Types

        public interface DrawTarget_Array1D : _System.Array {
            /// <summary>
            /// Array type names carry a [] suffix, and nested types are joined with dots, so the
            /// string must match the engine's name exactly for FindType to resolve it.
            /// </summary>
            new static readonly TypeDefinition REFType = TDB.Get().FindType("via.motion.Motion.DrawTarget[]");

            // Managed methods
            
            new void Set(int arg0, Motion.DrawTarget arg1);
            
            new Motion.DrawTarget Get(int arg0);
            
            new Motion.DrawTarget Address(int arg0);
            
            new object GetEnumerator();
            
            new void Add(Motion.DrawTarget arg0);
            
            new void Clear();
            
            new bool Contains(Motion.DrawTarget arg0);
            
            new void CopyTo(Motion.DrawTarget_Array1D arg0, int arg1);
            
            new bool Remove(Motion.DrawTarget arg0);
            
            new int IndexOf(Motion.DrawTarget arg0);
            
            new void Insert(int arg0, Motion.DrawTarget arg1);
            
            new void RemoveAt(int arg0);
            
            /// <summary>
            /// Indexer counterpart of Get and Set, using the same int position.
            /// </summary>
            Motion.DrawTarget this[int index] { get; set; }
        }

        public interface WrappedArrayContainer_PrivateLayer : _System.Object {
            /// <summary>
            /// List-like container of TreeLayer entries returned by PrivateLayer.
            /// </summary>
            new static readonly TypeDefinition REFType = TDB.Get().FindType("via.motion.Motion.WrappedArrayContainer_PrivateLayer");

            // Unmanaged fields and properties
            Motion _object { get; set; }
            /// <summary>
            /// Count is int, whereas getPrivateLayerCount returns uint, so comparing the two widens
            /// both to long.
            /// </summary>
            int Count { get; }
            bool IsReadOnly { get; }

            // Managed methods
            
            void Add(TreeLayer item);
            
            void Clear();
            
            bool Contains(TreeLayer item);
            
            void CopyTo(via.motion.TreeLayer_Array1D dst, int arrayIndex);
            
            bool Remove(TreeLayer item);
            
            int IndexOf(TreeLayer item);
            
            void Insert(int index, TreeLayer item);
            
            void RemoveAt(int index);
            
            TreeLayer this[int index] { get; set; }

            // Enumerator
            
            new object GetEnumerator();
            
            /// <summary>
            /// GetEnumerator returns plain object, which has no MoveNext or Current, so foreach
            /// over it does not compile; IEnumerableGetEnumerator returns the typed IEnumerator
            /// instead.
            /// </summary>
            _System.Collections.IEnumerator IEnumerableGetEnumerator();
        }

        /// <summary>
        /// Engine array of the nested IntervalUpdateOption enum.
        /// </summary>
        public interface IntervalUpdateOption_Array1D : _System.Array {
            new static readonly TypeDefinition REFType = TDB.Get().FindType("via.motion.Motion.IntervalUpdateOption[]");

            // Managed methods
            
            new void Set(int arg0, Motion.IntervalUpdateOption arg1);
            
            new Motion.IntervalUpdateOption Get(int arg0);
            
            new Motion.IntervalUpdateOption Address(int arg0);
            
            new object GetEnumerator();
            
            new void Add(Motion.IntervalUpdateOption arg0);
            
            new void Clear();
            
            new bool Contains(Motion.IntervalUpdateOption arg0);
            
            new void CopyTo(Motion.IntervalUpdateOption_Array1D arg0, int arg1);
            
            new bool Remove(Motion.IntervalUpdateOption arg0);
            
            new int IndexOf(Motion.IntervalUpdateOption arg0);
            
            new void Insert(int arg0, Motion.IntervalUpdateOption arg1);
            
            new void RemoveAt(int arg0);
            
            Motion.IntervalUpdateOption this[int index] { get; set; }
        }

        public interface WrappedArrayContainer_DynamicMotionBank : _System.Object {
            /// <summary>
            /// Container of DynamicMotionBank entries returned by DynamicMotionBank; its int Count
            /// and int indexer match getDynamicMotionBankCount and getDynamicMotionBank.
            /// </summary>
            new static readonly TypeDefinition REFType = TDB.Get().FindType("via.motion.Motion.WrappedArrayContainer_DynamicMotionBank");

            // Unmanaged fields and properties
            Motion _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }

            // Managed methods
            
            void Add(DynamicMotionBank item);
            
            void Clear();
            
            bool Contains(DynamicMotionBank item);
            
            void CopyTo(via.motion.DynamicMotionBank_Array1D dst, int arrayIndex);
            
            bool Remove(DynamicMotionBank item);
            
            int IndexOf(DynamicMotionBank item);
            
            void Insert(int index, DynamicMotionBank item);
            
            void RemoveAt(int index);
            
            DynamicMotionBank this[int index] { get; set; }

            // Enumerator
            
            new object GetEnumerator();
            
            _System.Collections.IEnumerator IEnumerableGetEnumerator();
        }

        /// <summary>
        /// Engine array of the byte-backed JointMergeMode enum.
        /// </summary>
        public interface JointMergeMode_Array1D : _System.Array {
            new static readonly TypeDefinition REFType = TDB.Get().FindType("via.motion.Motion.JointMergeMode[]");

            // Managed methods
            
            new void Set(int arg0, Motion.JointMergeMode arg1);
            
            new Motion.JointMergeMode Get(int arg0);
            
            new Motion.JointMergeMode Address(int arg0);
            
            new object GetEnumerator();
            
            new void Add(Motion.JointMergeMode arg0);
            
            new void Clear();
            
            new bool Contains(Motion.JointMergeMode arg0);
            
            new void CopyTo(Motion.JointMergeMode_Array1D arg0, int arg1);
            
            new bool Remove(Motion.JointMergeMode arg0);
            
            new int IndexOf(Motion.JointMergeMode arg0);
            
            new void Insert(int arg0, Motion.JointMergeMode arg1);
            
            new void RemoveAt(int arg0);
            
            Motion.JointMergeMode this[int index] { get; set; }
        }

        public interface WrappedArrayContainer_ActiveMotionBank : _System.Object {
            /// <summary>
            /// Container of MotionBank entries returned by ActiveMotionBank; its Count is int while
            /// getActiveMotionBankCount is uint.
            /// </summary>
            new static readonly TypeDefinition REFType = TDB.Get().FindType("via.motion.Motion.WrappedArrayContainer_ActiveMotionBank");

            // Unmanaged fields and properties
            Motion _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }

            // Managed methods
            
            void Add(MotionBank item);
            
            void Clear();
            
            bool Contains(MotionBank item);
            
            void CopyTo(via.motion.MotionBank_Array1D dst, int arrayIndex);
            
            bool Remove(MotionBank item);
            
            int IndexOf(MotionBank item);
            
            void Insert(int index, MotionBank item);
            
            void RemoveAt(int index);
            
            MotionBank this[int index] { get; set; }

            // Enumerator
            
            new object GetEnumerator();
            
            _System.Collections.IEnumerator IEnumerableGetEnumerator();
        }

        public interface WrappedArrayContainer_Layer : _System.Object {
            /// <summary>
            /// Container of TreeLayer entries returned by Layer, with the same member set as the
            /// PrivateLayer container.
            /// </summary>
            new static readonly TypeDefinition REFType = TDB.Get().FindType("via.motion.Motion.WrappedArrayContainer_Layer");

            // Unmanaged fields and properties
            Motion _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }

            // Managed methods
            
            void Add(TreeLayer item);
            
            void Clear();
            
            bool Contains(TreeLayer item);
            
            void CopyTo(via.motion.TreeLayer_Array1D dst, int arrayIndex);
            
            bool Remove(TreeLayer item);
            
            int IndexOf(TreeLayer item);
            
            void Insert(int index, TreeLayer item);
            
            void RemoveAt(int index);
            
            TreeLayer this[int index] { get; set; }

            // Enumerator
            
            new object GetEnumerator();
            
            _System.Collections.IEnumerator IEnumerableGetEnumerator();
        }

        /// <summary>
        /// Values follow declaration order from 0: Hidden is 0, Main 1, All 2, and Layer0 3 through
        /// Layer7 10, so LayerN is N + 3. Inserting or reordering members shifts every later value.
        /// </summary>
        public enum DrawTarget {
            Hidden,
            Main,
            All,
            Layer0,
            Layer1,
            Layer2,
            Layer3,
            Layer4,
            Layer5,
            Layer6,
            Layer7,
        }

        /// <summary>
        /// None is 0, ApplyAllJoints 1, UpdateRootAndApplyRoot 2 and UpdateRootAndApplyAllJoints 3,
        /// all by position.
        /// </summary>
        public enum IntervalUpdateOption {
            None,
            ApplyAllJoints,
            UpdateRootAndApplyRoot,
            UpdateRootAndApplyAllJoints,
        }

        /// <summary>
        /// Backed by byte, so casting to int gives 0, 1 or 2, and any value cast back must fit in 0
        /// to 255.
        /// </summary>
        public enum JointMergeMode : byte {
            None,
            Default,
            GameObjectNameSpace,
        }
    }
}
