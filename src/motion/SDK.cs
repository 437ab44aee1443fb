/*
 * Declares .NET interfaces that give script code static types for engine-side motion types. Every
 * interface carries a static REFType field that looks up the engine's type definition by its full
 * name through REFramework's TDB.Get().FindType. Under C# static-field rules, each lookup runs
 * once per interface, when that interface's statics are first touched. The via.motion holders add
 * no members beyond REFType and only place each holder under ResourceHolder and _System.Object.
 * The tree and exprgraph parts add four array wrappers with list-style accessors and a blend
 * solver that exposes frame, index and node-count properties alongside its solve and reset calls.
 */
namespace via.motion {
    /// <summary>
    /// The Fbx and Ref skeleton holders also derive from SkeletonResourceHolder, so either can be
    /// used where a skeleton holder is expected. The holders after them derive only from
    /// ResourceHolder and _System.Object.
    /// </summary>
    public interface FbxSkeletonResourceHolder : SkeletonResourceHolder, ResourceHolder, _System.Object {
        /// <summary>
        /// The compiler cannot check this string. It must match the engine's full type name for
        /// FindType to resolve the intended definition.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.FbxSkeletonResourceHolder");
    }

    /// <summary>
    /// Has the same shape as FbxSkeletonResourceHolder: a skeleton holder with no members besides
    /// its REFType lookup.
    /// </summary>
    public interface RefSkeletonResourceHolder : SkeletonResourceHolder, ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.RefSkeletonResourceHolder");
    }

    /// <summary>
    /// From here to the end of the namespace, each holder is a marker interface over
    /// ResourceHolder. The only thing that tells them apart is the name string passed to FindType.
    /// </summary>
    public interface JointConstraintsResourceHolder : ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.JointConstraintsResourceHolder");
    }

    public interface DevelopRetargetResourceHolder : ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.DevelopRetargetResourceHolder");
    }

    public interface CaptureHandResourceHolder : ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.CaptureHandResourceHolder");
    }

    public interface CaptureFacialResourceHolder : ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.CaptureFacialResourceHolder");
    }

    public interface PFNNResourceHolder : ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.PFNNResourceHolder");
    }

    public interface IkBodyRigResourceHolder : ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkBodyRigResourceHolder");
    }

    public interface IkLookAtResourceHolder : ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkLookAtResourceHolder");
    }

    /// <summary>
    /// IkLookAt2 is looked up under its own name and does not derive from IkLookAtResourceHolder,
    /// so the two cannot be used in place of each other.
    /// </summary>
    public interface IkLookAt2ResourceHolder : ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkLookAt2ResourceHolder");
    }

    public interface IkDamageActionResourceHolder : ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkDamageActionResourceHolder");
    }

    public interface IkSpineConformGroundResourceHolder : ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkSpineConformGroundResourceHolder");
    }

    public interface IkTrainResourceHolder : ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkTrainResourceHolder");
    }

    /// <summary>
    /// Like IkLookAt2, IkTrain2 is a separate type here rather than a subtype of
    /// IkTrainResourceHolder.
    /// </summary>
    public interface IkTrain2ResourceHolder : ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkTrain2ResourceHolder");
    }

    public interface IkMultiBoneResourceHolder : ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkMultiBoneResourceHolder");
    }

    public interface RetargetBodySizeResourceHolder : ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.RetargetBodySizeResourceHolder");
    }

    /// <summary>
    /// The list holder does not derive from RetargetBodySizeResourceHolder; the two are unrelated
    /// apart from sharing ResourceHolder.
    /// </summary>
    public interface RetargetBodySizeListResourceHolder : ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.RetargetBodySizeListResourceHolder");
    }

    public interface RetargetRigResourceHolder : ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.RetargetRigResourceHolder");
    }

    public interface RetargetFourLegRigResourceHolder : ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.RetargetFourLegRigResourceHolder");
    }

    public interface FullBodyIKRigResourceHolder : ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.FullBodyIKRigResourceHolder");
    }

    public interface JointSettingResourceHolder : ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.JointSettingResourceHolder");
    }

    public interface JointExprGraphResourceHolder : ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.JointExprGraphResourceHolder");
    }

}
namespace via.motion.tree {
    /// <summary>
    /// Wraps an engine array rather than a single value. The lookup name ends in "[]", so REFType
    /// resolves the one-dimensional ParamType array type, not ParamType itself. The element is read
    /// and written by Int32 index through Get, Set and the indexer. List-style members (Add,
    /// Insert, Remove, RemoveAt, IndexOf, Contains, Clear) sit alongside them.
    /// </summary>
    public interface ParamType_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.tree.ParamType[]");
        public void Set(System.Int32 arg0, via.motion.tree.ParamType arg1);
        public via.motion.tree.ParamType Get(System.Int32 arg0);
        /// <summary>
        /// Takes the same Int32 index as Get. As declared here, it returns the element type itself
        /// rather than a reference type.
        /// </summary>
        public via.motion.tree.ParamType Address(System.Int32 arg0);
        /// <summary>
        /// Declared as returning plain System.Object, so a caller has to cast the result before
        /// enumerating with it.
        /// </summary>
        public System.Object GetEnumerator();
        public void Add(via.motion.tree.ParamType arg0);
        public void Clear();
        public System.Boolean Contains(via.motion.tree.ParamType arg0);
        /// <summary>
        /// The copy target is typed as another ParamType_Array1D rather than a .NET array, so
        /// copying stays within engine-backed arrays.
        /// </summary>
        public void CopyTo(via.motion.tree.ParamType_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.motion.tree.ParamType arg0);
        public System.Int32 IndexOf(via.motion.tree.ParamType arg0);
        public void Insert(System.Int32 arg0, via.motion.tree.ParamType arg1);
        public void RemoveAt(System.Int32 arg0);
        /// <summary>
        /// Gives bracket-syntax access by Int32 index, in addition to the Get and Set methods
        /// above.
        /// </summary>
        public via.motion.tree.ParamType this[System.Int32 index] { get; set; }
    }

    /// <summary>
    /// Has the same member set as ParamType_Array1D, with LinkType as the element type and the
    /// "LinkType[]" array name for the lookup.
    /// </summary>
    public interface LinkType_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.tree.LinkType[]");
        public void Set(System.Int32 arg0, via.motion.tree.LinkType arg1);
        public via.motion.tree.LinkType Get(System.Int32 arg0);
        public via.motion.tree.LinkType Address(System.Int32 arg0);
        public System.Object GetEnumerator();
        public void Add(via.motion.tree.LinkType arg0);
        public void Clear();
        public System.Boolean Contains(via.motion.tree.LinkType arg0);
        public void CopyTo(via.motion.tree.LinkType_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.motion.tree.LinkType arg0);
        public System.Int32 IndexOf(via.motion.tree.LinkType arg0);
        public void Insert(System.Int32 arg0, via.motion.tree.LinkType arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.motion.tree.LinkType this[System.Int32 index] { get; set; }
    }

    /// <summary>
    /// Has the same member set again, with NodeType elements. CopyTo here accepts only another
    /// NodeType_Array1D.
    /// </summary>
    public interface NodeType_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.tree.NodeType[]");
        public void Set(System.Int32 arg0, via.motion.tree.NodeType arg1);
        public via.motion.tree.NodeType Get(System.Int32 arg0);
        public via.motion.tree.NodeType Address(System.Int32 arg0);
        public System.Object GetEnumerator();
        public void Add(via.motion.tree.NodeType arg0);
        public void Clear();
        public System.Boolean Contains(via.motion.tree.NodeType arg0);
        public void CopyTo(via.motion.tree.NodeType_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.motion.tree.NodeType arg0);
        public System.Int32 IndexOf(via.motion.tree.NodeType arg0);
        public void Insert(System.Int32 arg0, via.motion.tree.NodeType arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.motion.tree.NodeType this[System.Int32 index] { get; set; }
    }

    /// <summary>
    /// Frame positions and blend amounts are typed via.sfix, while counts and indices are Int32.
    /// Keep this split when adding members that mirror the engine.
    /// </summary>
    public interface FighterBlendSolver : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.tree.FighterBlendSolver");
        /// <summary>
        /// Takes an Int32 index and returns that entry's frame as via.sfix. The index range is set
        /// by the engine-side solver, not by this interface.
        /// </summary>
        public via.sfix getCurrentFrame(System.Int32 index);
        public void reset();
        /// <summary>
        /// Two overloads: this one takes only delta_frame, and the next one adds blend_rate before
        /// delta_frame. Both report their result as a Boolean.
        /// </summary>
        public System.Boolean solve(via.sfix delta_frame);
        public System.Boolean solve(via.sfix blend_rate, via.sfix delta_frame);
        /// <summary>
        /// Layer is the only settable property. Frame, BlendEndFrame, MaxFrameIndex, OverFrame,
        /// HighestWeightIndex and NodeCount are read-only from this side.
        /// </summary>
        public via.motion.TreeLayer Layer { get; set; }
        public via.sfix Frame { get; }
        public via.sfix BlendEndFrame { get; }
        public System.Int32 MaxFrameIndex { get; }
        public via.sfix OverFrame { get; }
        public System.Int32 HighestWeightIndex { get; }
        public System.Int32 NodeCount { get; }
    }

}
namespace via.motion.exprgraph {
    /// <summary>
    /// Repeats the array-wrapper member set for CoordSpace under the exprgraph namespace. The
    /// lookup name is "via.motion.exprgraph.CoordSpace[]".
    /// </summary>
    public interface CoordSpace_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.exprgraph.CoordSpace[]");
        public void Set(System.Int32 arg0, via.motion.exprgraph.CoordSpace arg1);
        public via.motion.exprgraph.CoordSpace Get(System.Int32 arg0);
        public via.motion.exprgraph.CoordSpace Address(System.Int32 arg0);
        public System.Object GetEnumerator();
        public void Add(via.motion.exprgraph.CoordSpace arg0);
        public void Clear();
        public System.Boolean Contains(via.motion.exprgraph.CoordSpace arg0);
        public void CopyTo(via.motion.exprgraph.CoordSpace_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.motion.exprgraph.CoordSpace arg0);
        public System.Int32 IndexOf(via.motion.exprgraph.CoordSpace arg0);
        public void Insert(System.Int32 arg0, via.motion.exprgraph.CoordSpace arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.motion.exprgraph.CoordSpace this[System.Int32 index] { get; set; }
    }

}
