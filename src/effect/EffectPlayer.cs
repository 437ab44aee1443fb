/*
 * Declares the REFrameworkNET binding for the engine type via.effect.EffectPlayer as an interface
 * with no method bodies, where each engine-backed member is tagged with a MethodAttribute carrying
 * its own numeric id, and a property's getter and setter carry separate ids. The static
 * constructor looks the engine type up once by its full name through TDB.Get().FindType and keeps
 * the result in REFType, and each nested container interface does the same under its own name. The
 * player holds four lists: binding parameters, extern parameters, group parameters and group
 * names. Each list can be reached in two ways: through get, set and count methods on the player
 * that use ulong, or through a container property whose wrapper offers list operations with int
 * indices and points back to the player through _object.
 */
namespace via.effect
{
    /// <summary>
    /// Inherits PlayerBase, Component and the _System.Object binding as interfaces, so a value of
    /// this type also exposes their members. None of the members declared here has a body.
    /// </summary>
    public interface EffectPlayer : via.effect.PlayerBase, via.Component, _System.Object
    {
        /// <summary>
        /// Static field of the interface, filled by the static constructor at the end of this
        /// interface. C# runs that constructor before the first read of the field, so every reader
        /// sees the resolved definition.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        
        /// <summary>
        /// Wrapper over the player's binding-parameter list, with list-style add, remove, insert
        /// and indexed access, plus Count and IsReadOnly. Unlike the player's own members, none of
        /// its members carries a MethodAttribute.
        /// </summary>
        public interface WrappedArrayContainer_BindingParameters : _System.Object
        {
            /// <summary>
            /// Declared again inside the nested interface, so REFType here refers to this field and
            /// not the outer one. The two fields hold different type definitions.
            /// </summary>
            public static readonly REFrameworkNET.TypeDefinition REFType;
            
            /// <summary>
            /// Declared to return plain object. The oddly named member below is the one typed as
            /// _System.Collections.IEnumerator, so code that needs a typed enumerator uses that
            /// member.
            /// </summary>
            public object GetEnumerator();

            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();

            public void Add(via.effect.BindingParameter item);

            public void Clear();

            public bool Contains(via.effect.BindingParameter item);

            /// <summary>
            /// The destination is the engine array binding BindingParameter_Array1D, not a .NET
            /// array, so a plain BindingParameter[] does not fit this signature.
            /// </summary>
            public void CopyTo(via.effect.BindingParameter_Array1D dst, int arrayIndex);

            public bool Remove(via.effect.BindingParameter item);

            /// <summary>
            /// Returns an int, while the player's getBindingParameters and setBindingParameters
            /// take a ulong index. Cast the value before passing it there. A negative int wraps
            /// when cast to ulong: for example, (ulong)(-1) becomes 18446744073709551615.
            /// </summary>
            public int IndexOf(via.effect.BindingParameter item);

            public void Insert(int index, via.effect.BindingParameter item);

            public void RemoveAt(int index);

            /// <summary>
            /// Back-reference to the player whose list this wrapper exposes. It has both a getter
            /// and a setter, whereas the player's BindingParameters property, which hands out the
            /// wrapper, has only a getter.
            /// </summary>
            public via.effect.EffectPlayer _object {get;set;}
            /// <summary>
            /// An int here, whereas getBindingParametersCount on the player returns ulong, so
            /// comparing the two needs a cast.
            /// </summary>
            public int Count {get;}
            public bool IsReadOnly {get;}
            /// <summary>
            /// Reads and writes single entries by int position. The player also declares
            /// getBindingParameters and setBindingParameters for the same element type, but with a
            /// ulong index.
            /// </summary>
            public via.effect.BindingParameter this[int index] {get;set;}

            /// <summary>
            /// Resolves the name with a dot between the outer and inner type names. It runs before
            /// the first read of this nested REFType, independently of the outer constructor.
            /// </summary>
            static WrappedArrayContainer_BindingParameters()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.effect.EffectPlayer.WrappedArrayContainer_BindingParameters");
            }
        }

        /// <summary>
        /// Same shape as the binding-parameter wrapper, but typed for ExternParameter. The player's
        /// ExternParameters property returns it.
        /// </summary>
        public interface WrappedArrayContainer_ExternParameters : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            
            public object GetEnumerator();

            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();

            public void Add(via.effect.ExternParameter item);

            public void Clear();

            public bool Contains(via.effect.ExternParameter item);

            public void CopyTo(via.effect.ExternParameter_Array1D dst, int arrayIndex);

            public bool Remove(via.effect.ExternParameter item);

            public int IndexOf(via.effect.ExternParameter item);

            public void Insert(int index, via.effect.ExternParameter item);

            public void RemoveAt(int index);

            public via.effect.EffectPlayer _object {get;set;}
            public int Count {get;}
            public bool IsReadOnly {get;}
            /// <summary>
            /// Indexed by int, while getExternParameters and setExternParameters on the player take
            /// a ulong. getExternParameter, without the trailing s, takes a name instead.
            /// </summary>
            public via.effect.ExternParameter this[int index] {get;set;}

            static WrappedArrayContainer_ExternParameters()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.effect.EffectPlayer.WrappedArrayContainer_ExternParameters");
            }
        }

        /// <summary>
        /// The same list shape for GroupParameter entries. The player's GroupParameters property
        /// hands it out, and it pairs with getGroupParameters, setGroupParameters and
        /// getGroupParametersCount.
        /// </summary>
        public interface WrappedArrayContainer_GroupParameters : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            
            public object GetEnumerator();

            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();

            public void Add(via.effect.GroupParameter item);

            public void Clear();

            public bool Contains(via.effect.GroupParameter item);

            public void CopyTo(via.effect.GroupParameter_Array1D dst, int arrayIndex);

            public bool Remove(via.effect.GroupParameter item);

            public int IndexOf(via.effect.GroupParameter item);

            public void Insert(int index, via.effect.GroupParameter item);

            public void RemoveAt(int index);

            public via.effect.EffectPlayer _object {get;set;}
            public int Count {get;}
            public bool IsReadOnly {get;}
            public via.effect.GroupParameter this[int index] {get;set;}

            static WrappedArrayContainer_GroupParameters()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.effect.EffectPlayer.WrappedArrayContainer_GroupParameters");
            }
        }

        /// <summary>
        /// List wrapper for GroupName entries. It pairs with getGroupNames, setGroupNames and
        /// getGroupNamesCount on the player, which use ulong where this wrapper uses int.
        /// </summary>
        public interface WrappedArrayContainer_GroupNames : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            
            public object GetEnumerator();

            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();

            public void Add(via.effect.GroupName item);

            public void Clear();

            public bool Contains(via.effect.GroupName item);

            public void CopyTo(via.effect.GroupName_Array1D dst, int arrayIndex);

            public bool Remove(via.effect.GroupName item);

            public int IndexOf(via.effect.GroupName item);

            public void Insert(int index, via.effect.GroupName item);

            public void RemoveAt(int index);

            public via.effect.EffectPlayer _object {get;set;}
            public int Count {get;}
            public bool IsReadOnly {get;}
            public via.effect.GroupName this[int index] {get;set;}

            static WrappedArrayContainer_GroupNames()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.effect.EffectPlayer.WrappedArrayContainer_GroupNames");
            }
        }

        /// <summary>
        /// Adds one BindingParameter. Entries of this type can also be written by index with
        /// setBindingParameters, sized with setBindingParametersCount, or edited through the Add,
        /// Insert and RemoveAt members of the BindingParameters wrapper.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(4200u, REFrameworkNET.FieldFacadeType.None)]
        public void addBindingParameter(via.effect.BindingParameter value);

        /// <summary>
        /// Extern counterpart of addBindingParameter. The lookup by name is getExternParameter,
        /// while the lookup by index is getExternParameters.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(4201u, REFrameworkNET.FieldFacadeType.None)]
        public void addExternParameter(via.effect.ExternParameter value);

        /// <summary>
        /// Takes two strings in the order level0Name, then level1Name, and returns a bool, unlike
        /// the void add methods above it.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(4202u, REFrameworkNET.FieldFacadeType.None)]
        public bool addGroupLevelName(string level0Name, string level1Name);

        /// <summary>
        /// Three overloads share this name and differ only in parameter count and order. For
        /// example, addGroupNameByMaterialId(7u) picks this one, addGroupNameByMaterialId(7u, "b")
        /// picks the next, and addGroupNameByMaterialId("a", 7u) picks the last.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(4203u, REFrameworkNET.FieldFacadeType.None)]
        public bool addGroupNameByMaterialId(uint materialId);

        /// <summary>
        /// The material id comes first, and the string fills the level1Name slot.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(4204u, REFrameworkNET.FieldFacadeType.None)]
        public bool addGroupNameByMaterialId(uint materialId, string level1Name);

        /// <summary>
        /// The string comes first and fills level0Name, then the material id. Swapping the argument
        /// order compiles and picks the other two-argument overload.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(4205u, REFrameworkNET.FieldFacadeType.None)]
        public bool addGroupNameByMaterialId(string level0Name, uint materialId);

        /// <summary>
        /// Returns the engine String_Array1D binding, not string[]. Its uint level parameter has
        /// the same type as in getGroupType, getGroupLevelUserVariableName and
        /// getGroupLevelUserVariablesResource.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(4206u, REFrameworkNET.FieldFacadeType.None)]
        public _System.String_Array1D createGroupNameList(uint level);

        /// <summary>
        /// Takes a ulong index, the same type that getBindingParametersCount returns, so the two
        /// combine without casts.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(4207u, REFrameworkNET.FieldFacadeType.None)]
        public via.effect.BindingParameter getBindingParameters(ulong index);

        [REFrameworkNET.Attributes.MethodAttribute(4208u, REFrameworkNET.FieldFacadeType.None)]
        public ulong getBindingParametersCount();

        /// <summary>
        /// Looks up by name. Its neighbour getExternParameters, one letter longer, takes a ulong
        /// index, so a slip of one letter selects a different lookup.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(4209u, REFrameworkNET.FieldFacadeType.None)]
        public via.effect.ExternParameter getExternParameter(string name);

        [REFrameworkNET.Attributes.MethodAttribute(4210u, REFrameworkNET.FieldFacadeType.None)]
        public via.effect.ExternParameter getExternParameters(ulong index);

        [REFrameworkNET.Attributes.MethodAttribute(4211u, REFrameworkNET.FieldFacadeType.None)]
        public ulong getExternParametersCount();

        [REFrameworkNET.Attributes.MethodAttribute(4212u, REFrameworkNET.FieldFacadeType.None)]
        public string getGroupLevelUserVariableName(uint level);

        /// <summary>
        /// Returns a via.userdata.UserVariablesResourceHolder for the given level. The method above
        /// it returns a string for the same uint argument.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(4213u, REFrameworkNET.FieldFacadeType.None)]
        public via.userdata.UserVariablesResourceHolder getGroupLevelUserVariablesResource(uint level);

        [REFrameworkNET.Attributes.MethodAttribute(4214u, REFrameworkNET.FieldFacadeType.None)]
        public via.effect.GroupName getGroupNames(ulong index);

        [REFrameworkNET.Attributes.MethodAttribute(4215u, REFrameworkNET.FieldFacadeType.None)]
        public ulong getGroupNamesCount();

        [REFrameworkNET.Attributes.MethodAttribute(4216u, REFrameworkNET.FieldFacadeType.None)]
        public via.effect.GroupParameter getGroupParameters(ulong index);

        [REFrameworkNET.Attributes.MethodAttribute(4217u, REFrameworkNET.FieldFacadeType.None)]
        public ulong getGroupParametersCount();

        [REFrameworkNET.Attributes.MethodAttribute(4218u, REFrameworkNET.FieldFacadeType.None)]
        public via.effect.GroupType getGroupType(uint level);

        /// <summary>
        /// Takes and returns uint. The JobCount property further down is also uint, so values from
        /// the two combine without casts.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(4219u, REFrameworkNET.FieldFacadeType.None)]
        public uint getJobIndex(uint index);

        [REFrameworkNET.Attributes.MethodAttribute(4220u, REFrameworkNET.FieldFacadeType.None)]
        public void registerDumpGpuParticleQuery(via.effect.dev.DumpGpuParticleQuery q);

        /// <summary>
        /// Writes by a ulong index and matches getBindingParameters in type.
        /// setBindingParametersCount below takes the size as a ulong as well.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(4221u, REFrameworkNET.FieldFacadeType.None)]
        public void setBindingParameters(ulong index, via.effect.BindingParameter value);

        [REFrameworkNET.Attributes.MethodAttribute(4222u, REFrameworkNET.FieldFacadeType.None)]
        public void setBindingParametersCount(ulong size);

        [REFrameworkNET.Attributes.MethodAttribute(4223u, REFrameworkNET.FieldFacadeType.None)]
        public void setExternParameters(ulong index, via.effect.ExternParameter value);

        [REFrameworkNET.Attributes.MethodAttribute(4224u, REFrameworkNET.FieldFacadeType.None)]
        public void setExternParametersCount(ulong size);

        [REFrameworkNET.Attributes.MethodAttribute(4225u, REFrameworkNET.FieldFacadeType.None)]
        public void setGroupNames(ulong index, via.effect.GroupName value);

        [REFrameworkNET.Attributes.MethodAttribute(4226u, REFrameworkNET.FieldFacadeType.None)]
        public void setGroupNamesCount(ulong size);

        [REFrameworkNET.Attributes.MethodAttribute(4227u, REFrameworkNET.FieldFacadeType.None)]
        public void setGroupParameters(ulong index, via.effect.GroupParameter value);

        [REFrameworkNET.Attributes.MethodAttribute(4228u, REFrameworkNET.FieldFacadeType.None)]
        public void setGroupParametersCount(ulong size);

        /// <summary>
        /// Declares only a getter, so this path string cannot be assigned through this interface.
        /// The Resource property below has both a getter and a setter.
        /// </summary>
        public string ResourcePath
        {
            [REFrameworkNET.Attributes.MethodAttribute(4229u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        public via.effect.EffectResourceHolder Resource
        {
            [REFrameworkNET.Attributes.MethodAttribute(4230u, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(4231u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        public bool ToolEditing
        {
            [REFrameworkNET.Attributes.MethodAttribute(4232u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        /// <summary>
        /// TotalLoopFrame and DispersionFrame are uint, so a value from signed code must be checked
        /// before the cast. For instance, (uint)(-1) becomes 4294967295.
        /// </summary>
        public uint TotalLoopFrame
        {
            [REFrameworkNET.Attributes.MethodAttribute(4233u, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(4234u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        public uint DispersionFrame
        {
            [REFrameworkNET.Attributes.MethodAttribute(4235u, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(4236u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        public float PlaySpeed
        {
            [REFrameworkNET.Attributes.MethodAttribute(4237u, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(4238u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Action and State use different engine types, PlayerAction and PlayerState. State has no
        /// setter here, so it can be read but not assigned through this interface.
        /// </summary>
        public via.effect.PlayerAction Action
        {
            [REFrameworkNET.Attributes.MethodAttribute(4239u, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(4240u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// The four list properties have only getters and return a wrapper. The wrapper declares
        /// the editing members, such as Add, Insert, RemoveAt and the indexer setter.
        /// </summary>
        public via.effect.EffectPlayer.WrappedArrayContainer_BindingParameters BindingParameters
        {
            [REFrameworkNET.Attributes.MethodAttribute(4241u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        public via.effect.EffectPlayer.WrappedArrayContainer_ExternParameters ExternParameters
        {
            [REFrameworkNET.Attributes.MethodAttribute(4242u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        public via.effect.EffectPlayer.WrappedArrayContainer_GroupNames GroupNames
        {
            [REFrameworkNET.Attributes.MethodAttribute(4243u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        public via.effect.EffectPlayer.WrappedArrayContainer_GroupParameters GroupParameters
        {
            [REFrameworkNET.Attributes.MethodAttribute(4244u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        /// <summary>
        /// JobCount and EmitterInstanceNum are get-only uint values.
        /// </summary>
        public uint JobCount
        {
            [REFrameworkNET.Attributes.MethodAttribute(4245u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        public uint EmitterInstanceNum
        {
            [REFrameworkNET.Attributes.MethodAttribute(4246u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        public via.effect.PlayerState State
        {
            [REFrameworkNET.Attributes.MethodAttribute(4247u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        public uint EmitMaskBit
        {
            [REFrameworkNET.Attributes.MethodAttribute(4248u, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(4249u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        public uint Priority2D
        {
            [REFrameworkNET.Attributes.MethodAttribute(4250u, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(4251u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        public float DepthBias
        {
            [REFrameworkNET.Attributes.MethodAttribute(4252u, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(4253u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        public bool GroupEnabled
        {
            [REFrameworkNET.Attributes.MethodAttribute(4254u, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(4255u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        public bool Culled
        {
            [REFrameworkNET.Attributes.MethodAttribute(4256u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        /// <summary>
        /// Each collision setting is split into a settable bool override and a get-only uint value:
        /// CollisionLayer here, and CollisionMask further down. LayerName and MaskName are separate
        /// settable string properties.
        /// </summary>
        public bool CollisionLayerOverride
        {
            [REFrameworkNET.Attributes.MethodAttribute(4257u, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(4258u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        public uint CollisionLayer
        {
            [REFrameworkNET.Attributes.MethodAttribute(4259u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        public bool CollisionMaskOverride
        {
            [REFrameworkNET.Attributes.MethodAttribute(4260u, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(4261u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        public uint CollisionMask
        {
            [REFrameworkNET.Attributes.MethodAttribute(4262u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        public string LayerName
        {
            [REFrameworkNET.Attributes.MethodAttribute(4263u, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(4264u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        public string MaskName
        {
            [REFrameworkNET.Attributes.MethodAttribute(4265u, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(4266u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Paused, Looped, KeepHold, HaveLife, Running and ReadyResource declare only getters.
        /// MaintainPosition, which sits among them, is the one bool in that run with a setter.
        /// </summary>
        public bool Paused
        {
            [REFrameworkNET.Attributes.MethodAttribute(4267u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        public bool Looped
        {
            [REFrameworkNET.Attributes.MethodAttribute(4268u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        public bool KeepHold
        {
            [REFrameworkNET.Attributes.MethodAttribute(4269u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        public bool HaveLife
        {
            [REFrameworkNET.Attributes.MethodAttribute(4270u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        public bool MaintainPosition
        {
            [REFrameworkNET.Attributes.MethodAttribute(4271u, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(4272u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        public bool Running
        {
            [REFrameworkNET.Attributes.MethodAttribute(4273u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        public bool ReadyResource
        {
            [REFrameworkNET.Attributes.MethodAttribute(4274u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        public bool AutoStart
        {
            [REFrameworkNET.Attributes.MethodAttribute(4275u, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(4276u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// OverrideOverlay is a settable bool. It is followed by four settable uint values:
        /// OverlaySegment, OverlayPriority, OverlayCameraID and OverlayRenderOutputID.
        /// </summary>
        public bool OverrideOverlay
        {
            [REFrameworkNET.Attributes.MethodAttribute(4277u, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(4278u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        public uint OverlaySegment
        {
            [REFrameworkNET.Attributes.MethodAttribute(4279u, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(4280u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        public uint OverlayPriority
        {
            [REFrameworkNET.Attributes.MethodAttribute(4281u, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(4282u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        public uint OverlayCameraID
        {
            [REFrameworkNET.Attributes.MethodAttribute(4283u, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(4284u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        public uint OverlayRenderOutputID
        {
            [REFrameworkNET.Attributes.MethodAttribute(4285u, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(4286u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        public bool Select
        {
            [REFrameworkNET.Attributes.MethodAttribute(4287u, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(4288u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        public via.Color Color
        {
            [REFrameworkNET.Attributes.MethodAttribute(4289u, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(4290u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// QualitySettings, DirectionalWindSettings, RadialWindSettings and
        /// PointCloudEmitterSettings have setters. ItemSettings and BoundingVolume have only
        /// getters.
        /// </summary>
        public via.effect.QualitySettings QualitySettings
        {
            [REFrameworkNET.Attributes.MethodAttribute(4291u, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(4292u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        public via.effect.DirectionalWindSettings DirectionalWindSettings
        {
            [REFrameworkNET.Attributes.MethodAttribute(4293u, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(4294u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Returns the RadialWindSettings binding declared later in this document, through which
        /// its position, power, range and generateRadialWind members are reached.
        /// </summary>
        public via.effect.RadialWindSettings RadialWindSettings
        {
            [REFrameworkNET.Attributes.MethodAttribute(4295u, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(4296u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        public via.effect.ItemSettings ItemSettings
        {
            [REFrameworkNET.Attributes.MethodAttribute(4297u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        public via.effect.BoundingVolume BoundingVolume
        {
            [REFrameworkNET.Attributes.MethodAttribute(4298u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        public bool MirrorX
        {
            [REFrameworkNET.Attributes.MethodAttribute(4299u, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(4300u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// A float with only a getter.
        /// </summary>
        public float SpawnVolumeRatioRT
        {
            [REFrameworkNET.Attributes.MethodAttribute(4301u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        /// <summary>
        /// Returns the binding whose settable PointMatrixList holds a via.mat4_Array1D.
        /// </summary>
        public via.effect.PointCloudEmitterSettings PointCloudEmitterSettings
        {
            [REFrameworkNET.Attributes.MethodAttribute(4302u, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(4303u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Resolves the outer type by its plain full name. It runs once, before the first read of
        /// this REFType, and apart from the nested interfaces' constructors, which run on their own
        /// first use.
        /// </summary>
        static EffectPlayer()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.effect.EffectPlayer");
        }
    }
}
