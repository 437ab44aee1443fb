/*
 * Declares typed C# views, for REFramework.NET, of the engine's via.effect.vortexel types. Each
 * interface resolves its engine type by name into a static REFType the first time a static member
 * of that interface is used. Every member carries a MethodAttribute number, and no two members in
 * the file share one. VortexelEngine is the only type with bodies: its static getters return the
 * VortexelGeometry, VortexelTurbulence and VortexelThermalConductor views, which lead on to
 * VortexelTurbulenceEmitterBuffer and HeatObjectBuffer. The two Array1D interfaces wrap engine
 * arrays of HeatOverwrite and VelocityAttenuationType with list-style members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;

using via;
using via.effect.vortexel;

namespace via.effect.vortexel {

/// <summary>
/// View of the engine's HeatOverwrite[] array with list-style members. It also derives from the
/// _System.Array and _System.Object views, so their members are reachable through it. Elements pass
/// in and out as HeatOverwrite, and CopyTo takes a second view of this same array type plus an int.
/// </summary>
public interface HeatOverwrite_Array1D
    : _System.Array
    , _System.Object {
    /// <summary>
    /// Filled once by the static constructor below and readonly afterwards, so every later read
    /// returns the same TypeDefinition that lookup produced.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType;

    /// <summary>
    /// Set, Get and Address all take the element index as a plain int. This interface has no
    /// bodies, so nothing in it checks the index against the array length.
    /// </summary>
    [global::REFrameworkNET.Attributes.MethodAttribute(817056, global::REFrameworkNET.FieldFacadeType.None)]
    void Set(int arg0, HeatOverwrite arg1);

    [global::REFrameworkNET.Attributes.MethodAttribute(817057, global::REFrameworkNET.FieldFacadeType.None)]
    HeatOverwrite Get(int arg0);

    [global::REFrameworkNET.Attributes.MethodAttribute(817058, global::REFrameworkNET.FieldFacadeType.None)]
    HeatOverwrite Address(int arg0);

    /// <summary>
    /// Returns plain object rather than an enumerator type. The result must be cast before MoveNext
    /// or Current can be used, and on its own this method does not meet foreach's enumerator
    /// pattern.
    /// </summary>
    [global::REFrameworkNET.Attributes.MethodAttribute(817059, global::REFrameworkNET.FieldFacadeType.None)]
    object GetEnumerator();

    [global::REFrameworkNET.Attributes.MethodAttribute(817060, global::REFrameworkNET.FieldFacadeType.None)]
    void Add(HeatOverwrite arg0);

    [global::REFrameworkNET.Attributes.MethodAttribute(817061, global::REFrameworkNET.FieldFacadeType.None)]
    void Clear();

    [global::REFrameworkNET.Attributes.MethodAttribute(817062, global::REFrameworkNET.FieldFacadeType.None)]
    bool Contains(HeatOverwrite arg0);

    /// <summary>
    /// The target is typed as HeatOverwrite_Array1D, not as a general array, so a compile-time
    /// argument must already be a view of this array type.
    /// </summary>
    [global::REFrameworkNET.Attributes.MethodAttribute(817063, global::REFrameworkNET.FieldFacadeType.None)]
    void CopyTo(HeatOverwrite_Array1D arg0, int arg1);

    [global::REFrameworkNET.Attributes.MethodAttribute(817064, global::REFrameworkNET.FieldFacadeType.None)]
    bool Remove(HeatOverwrite arg0);

    /// <summary>
    /// Attribute numbers continue at 817067 here because 817065 and 817066 belong to the indexer
    /// accessors further down. An edit must keep every number distinct.
    /// </summary>
    [global::REFrameworkNET.Attributes.MethodAttribute(817067, global::REFrameworkNET.FieldFacadeType.None)]
    int IndexOf(HeatOverwrite arg0);

    [global::REFrameworkNET.Attributes.MethodAttribute(817068, global::REFrameworkNET.FieldFacadeType.None)]
    void Insert(int arg0, HeatOverwrite arg1);

    [global::REFrameworkNET.Attributes.MethodAttribute(817069, global::REFrameworkNET.FieldFacadeType.None)]
    void RemoveAt(int arg0);

    /// <summary>
    /// The indexer's get and set carry attribute numbers of their own. As a result, obj[i] and
    /// Get(i) or Set(i, v) are separate members of the view, even though both take an int index.
    /// </summary>
    HeatOverwrite this[int index] {
        [global::REFrameworkNET.Attributes.MethodAttribute(817065, global::REFrameworkNET.FieldFacadeType.None)]
        get;
        [global::REFrameworkNET.Attributes.MethodAttribute(817066, global::REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    /// <summary>
    /// Runs before the first use of any static member of this interface. The lookup name ends in []
    /// because the target is the engine's array type, not HeatOverwrite itself.
    /// </summary>
    static HeatOverwrite_Array1D() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.effect.vortexel.HeatOverwrite[]");
    }
}

/// <summary>
/// View returned by VortexelThermalConductor.HeatObjects. It creates heat receivers, pushes heat
/// sources and reports capacity and usage through read-only properties.
/// </summary>
public interface HeatObjectBuffer
  : _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;

    [global::REFrameworkNET.Attributes.MethodAttribute(657540, global::REFrameworkNET.FieldFacadeType.None)]
    HeatReceiver createHeatReceiver();

    /// <summary>
    /// The two pushHeatSource overloads differ only in how the region is given: a Sphere value, or
    /// a vec3 center followed by a float radius. durationTime, overwriteType and priority come in
    /// the same order in both. priority is a ushort, so it runs from 0 to 65535, and an int such as
    /// 70000 needs an explicit cast that wraps it to 4464.
    /// </summary>
    [global::REFrameworkNET.Attributes.MethodAttribute(657541, global::REFrameworkNET.FieldFacadeType.None)]
    void pushHeatSource(Sphere sphere, float durationTime, HeatOverwrite overwriteType, ushort priority);

    [global::REFrameworkNET.Attributes.MethodAttribute(657542, global::REFrameworkNET.FieldFacadeType.None)]
    void pushHeatSource(vec3 center, float radius, float durationTime, HeatOverwrite overwriteType, ushort priority);

    /// <summary>
    /// Max and Active counts come as read-only uint pairs for receivers and sources. In this file
    /// the only setters for similarly named counts are SetupMaxHeatReceiverNum and
    /// SetupMaxHeatSourceNum on VortexelThermalConductor.
    /// </summary>
    uint MaxHeatReceiverNum {
        [global::REFrameworkNET.Attributes.MethodAttribute(657543, global::REFrameworkNET.FieldFacadeType.None)]
        get;
    }

    uint ActiveHeatReceiverNum {
        [global::REFrameworkNET.Attributes.MethodAttribute(657544, global::REFrameworkNET.FieldFacadeType.None)]
        get;
    }

    uint MaxHeatSourceNum {
        [global::REFrameworkNET.Attributes.MethodAttribute(657545, global::REFrameworkNET.FieldFacadeType.None)]
        get;
    }

    uint ActiveHeatSourceNum {
        [global::REFrameworkNET.Attributes.MethodAttribute(657546, global::REFrameworkNET.FieldFacadeType.None)]
        get;
    }

    /// <summary>
    /// A float with only a getter, the one non-count property in this buffer.
    /// </summary>
    float MaxHeatReceiverRadius {
        [global::REFrameworkNET.Attributes.MethodAttribute(657547, global::REFrameworkNET.FieldFacadeType.None)]
        get;
    }

    static HeatObjectBuffer() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.effect.vortexel.HeatObjectBuffer");
    }
}

/// <summary>
/// View returned by VortexelEngine.ThermalConductor. Active and the Setup-prefixed properties can
/// be read and written, while Setuped and HeatObjects are read-only. HeatObjects is the path to the
/// HeatObjectBuffer above.
/// </summary>
public interface VortexelThermalConductor
  : _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;

    bool Active {
        [global::REFrameworkNET.Attributes.MethodAttribute(657549, global::REFrameworkNET.FieldFacadeType.None)]
        get;
        [global::REFrameworkNET.Attributes.MethodAttribute(657550, global::REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    /// <summary>
    /// SetupVoxelSize is a float, while the resolution properties below are uint and cannot hold
    /// negatives. In an unchecked context, (uint)(-1) becomes 4294967295, so int arithmetic feeding
    /// them needs care.
    /// </summary>
    float SetupVoxelSize {
        [global::REFrameworkNET.Attributes.MethodAttribute(657551, global::REFrameworkNET.FieldFacadeType.None)]
        get;
        [global::REFrameworkNET.Attributes.MethodAttribute(657552, global::REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    uint SetupResolutionX {
        [global::REFrameworkNET.Attributes.MethodAttribute(657553, global::REFrameworkNET.FieldFacadeType.None)]
        get;
        [global::REFrameworkNET.Attributes.MethodAttribute(657554, global::REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    uint SetupResolutionY {
        [global::REFrameworkNET.Attributes.MethodAttribute(657555, global::REFrameworkNET.FieldFacadeType.None)]
        get;
        [global::REFrameworkNET.Attributes.MethodAttribute(657556, global::REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    uint SetupResolutionZ {
        [global::REFrameworkNET.Attributes.MethodAttribute(657557, global::REFrameworkNET.FieldFacadeType.None)]
        get;
        [global::REFrameworkNET.Attributes.MethodAttribute(657558, global::REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    uint SetupMaxHeatReceiverNum {
        [global::REFrameworkNET.Attributes.MethodAttribute(657559, global::REFrameworkNET.FieldFacadeType.None)]
        get;
        [global::REFrameworkNET.Attributes.MethodAttribute(657560, global::REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    uint SetupMaxHeatSourceNum {
        [global::REFrameworkNET.Attributes.MethodAttribute(657561, global::REFrameworkNET.FieldFacadeType.None)]
        get;
        [global::REFrameworkNET.Attributes.MethodAttribute(657562, global::REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    /// <summary>
    /// A plain bool, set and read through separate accessors with consecutive attribute numbers.
    /// </summary>
    bool SetupConductorLink {
        [global::REFrameworkNET.Attributes.MethodAttribute(657563, global::REFrameworkNET.FieldFacadeType.None)]
        get;
        [global::REFrameworkNET.Attributes.MethodAttribute(657564, global::REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    /// <summary>
    /// Setuped has only a getter, and no member of this view writes it.
    /// </summary>
    bool Setuped {
        [global::REFrameworkNET.Attributes.MethodAttribute(657565, global::REFrameworkNET.FieldFacadeType.None)]
        get;
    }

    HeatObjectBuffer HeatObjects {
        [global::REFrameworkNET.Attributes.MethodAttribute(657566, global::REFrameworkNET.FieldFacadeType.None)]
        get;
    }

    static VortexelThermalConductor() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.effect.vortexel.VortexelThermalConductor");
    }
}


/// <summary>
/// Same member layout as HeatOverwrite_Array1D, with VelocityAttenuationType elements and attribute
/// numbers 817025 to 817038. The indexer again takes the two numbers between Remove (817033) and
/// IndexOf (817036).
/// </summary>
public interface VelocityAttenuationType_Array1D
    : _System.Array
    , _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;

    [global::REFrameworkNET.Attributes.MethodAttribute(817025, global::REFrameworkNET.FieldFacadeType.None)]
    void Set(int arg0, VelocityAttenuationType arg1);

    [global::REFrameworkNET.Attributes.MethodAttribute(817026, global::REFrameworkNET.FieldFacadeType.None)]
    VelocityAttenuationType Get(int arg0);

    [global::REFrameworkNET.Attributes.MethodAttribute(817027, global::REFrameworkNET.FieldFacadeType.None)]
    VelocityAttenuationType Address(int arg0);

    [global::REFrameworkNET.Attributes.MethodAttribute(817028, global::REFrameworkNET.FieldFacadeType.None)]
    object GetEnumerator();

    [global::REFrameworkNET.Attributes.MethodAttribute(817029, global::REFrameworkNET.FieldFacadeType.None)]
    void Add(VelocityAttenuationType arg0);

    [global::REFrameworkNET.Attributes.MethodAttribute(817030, global::REFrameworkNET.FieldFacadeType.None)]
    void Clear();

    [global::REFrameworkNET.Attributes.MethodAttribute(817031, global::REFrameworkNET.FieldFacadeType.None)]
    bool Contains(VelocityAttenuationType arg0);

    [global::REFrameworkNET.Attributes.MethodAttribute(817032, global::REFrameworkNET.FieldFacadeType.None)]
    void CopyTo(VelocityAttenuationType_Array1D arg0, int arg1);

    [global::REFrameworkNET.Attributes.MethodAttribute(817033, global::REFrameworkNET.FieldFacadeType.None)]
    bool Remove(VelocityAttenuationType arg0);

    [global::REFrameworkNET.Attributes.MethodAttribute(817036, global::REFrameworkNET.FieldFacadeType.None)]
    int IndexOf(VelocityAttenuationType arg0);

    [global::REFrameworkNET.Attributes.MethodAttribute(817037, global::REFrameworkNET.FieldFacadeType.None)]
    void Insert(int arg0, VelocityAttenuationType arg1);

    [global::REFrameworkNET.Attributes.MethodAttribute(817038, global::REFrameworkNET.FieldFacadeType.None)]
    void RemoveAt(int arg0);

    /// <summary>
    /// As in the other array view, these accessors are distinct from Get and Set even though they
    /// take the same int index.
    /// </summary>
    VelocityAttenuationType this[int index] {
        [global::REFrameworkNET.Attributes.MethodAttribute(817034, global::REFrameworkNET.FieldFacadeType.None)]
        get;
        [global::REFrameworkNET.Attributes.MethodAttribute(817035, global::REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    /// <summary>
    /// Resolves the engine array type whose name ends in []; the element type itself is not looked
    /// up here.
    /// </summary>
    static VelocityAttenuationType_Array1D() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.effect.vortexel.VelocityAttenuationType[]");
    }
}

/// <summary>
/// View returned by VortexelTurbulence.EmitterBuffer. pushVelocityEmitter has one overload for each
/// of OBB, AABB, Sphere, Cone and Cylinder, and each pairs its shape with a VelocityDescription. C#
/// picks the overload from the static type of the first argument at compile time, and every
/// overload has its own attribute number.
/// </summary>
public interface VortexelTurbulenceEmitterBuffer
  : _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;

    [global::REFrameworkNET.Attributes.MethodAttribute(657466, global::REFrameworkNET.FieldFacadeType.None)]
    void pushVelocityEmitter(OBB obb, VelocityDescription velocityDesc);

    [global::REFrameworkNET.Attributes.MethodAttribute(657467, global::REFrameworkNET.FieldFacadeType.None)]
    void pushVelocityEmitter(AABB aabb, VelocityDescription velocityDesc);

    [global::REFrameworkNET.Attributes.MethodAttribute(657468, global::REFrameworkNET.FieldFacadeType.None)]
    void pushVelocityEmitter(Sphere sphere, VelocityDescription velocityDesc);

    [global::REFrameworkNET.Attributes.MethodAttribute(657469, global::REFrameworkNET.FieldFacadeType.None)]
    void pushVelocityEmitter(Cone cone, VelocityDescription velocityDesc);

    [global::REFrameworkNET.Attributes.MethodAttribute(657470, global::REFrameworkNET.FieldFacadeType.None)]
    void pushVelocityEmitter(Cylinder cylinder, VelocityDescription velocityDesc);

    static VortexelTurbulenceEmitterBuffer() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.effect.vortexel.VortexelTurbulenceEmitterBuffer");
    }
}

/// <summary>
/// View returned by VortexelEngine.Turbulence. It answers velocity queries at a globalPosition,
/// accepts a reset request, holds tuning values with getters and setters, and leads to its emitter
/// buffer.
/// </summary>
public interface VortexelTurbulence
  : _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;

    /// <summary>
    /// All four queries take the same vec3 globalPosition. The WithPressure forms return a vec4
    /// instead of a vec3, and each Fast form keeps the signature of its partner, so switching
    /// between them changes only the member called.
    /// </summary>
    [global::REFrameworkNET.Attributes.MethodAttribute(657472, global::REFrameworkNET.FieldFacadeType.None)]
    vec3 getVelocity(vec3 globalPosition);

    [global::REFrameworkNET.Attributes.MethodAttribute(657473, global::REFrameworkNET.FieldFacadeType.None)]
    vec3 getVelocityFast(vec3 globalPosition);

    [global::REFrameworkNET.Attributes.MethodAttribute(657474, global::REFrameworkNET.FieldFacadeType.None)]
    vec4 getVelocityWithPressure(vec3 globalPosition);

    [global::REFrameworkNET.Attributes.MethodAttribute(657475, global::REFrameworkNET.FieldFacadeType.None)]
    vec4 getVelocityWithPressureFast(vec3 globalPosition);

    /// <summary>
    /// Takes no arguments and returns nothing. VortexelGeometry declares a member with the same
    /// name and a different attribute number, so the two are separate calls.
    /// </summary>
    [global::REFrameworkNET.Attributes.MethodAttribute(657476, global::REFrameworkNET.FieldFacadeType.None)]
    void requestReset();

    bool Active {
        [global::REFrameworkNET.Attributes.MethodAttribute(657477, global::REFrameworkNET.FieldFacadeType.None)]
        get;
        [global::REFrameworkNET.Attributes.MethodAttribute(657478, global::REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    float SetupVoxelSize {
        [global::REFrameworkNET.Attributes.MethodAttribute(657479, global::REFrameworkNET.FieldFacadeType.None)]
        get;
        [global::REFrameworkNET.Attributes.MethodAttribute(657480, global::REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    uint SetupResolutionX {
        [global::REFrameworkNET.Attributes.MethodAttribute(657481, global::REFrameworkNET.FieldFacadeType.None)]
        get;
        [global::REFrameworkNET.Attributes.MethodAttribute(657482, global::REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    uint SetupResolutionY {
        [global::REFrameworkNET.Attributes.MethodAttribute(657483, global::REFrameworkNET.FieldFacadeType.None)]
        get;
        [global::REFrameworkNET.Attributes.MethodAttribute(657484, global::REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    uint SetupResolutionZ {
        [global::REFrameworkNET.Attributes.MethodAttribute(657485, global::REFrameworkNET.FieldFacadeType.None)]
        get;
        [global::REFrameworkNET.Attributes.MethodAttribute(657486, global::REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    /// <summary>
    /// A uint, like the resolutions above, so the same unchecked-cast wrap applies to values
    /// computed in int.
    /// </summary>
    uint SetupProcessBrickNumMax {
        [global::REFrameworkNET.Attributes.MethodAttribute(657487, global::REFrameworkNET.FieldFacadeType.None)]
        get;
        [global::REFrameworkNET.Attributes.MethodAttribute(657488, global::REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    float SpeedLimit {
        [global::REFrameworkNET.Attributes.MethodAttribute(657489, global::REFrameworkNET.FieldFacadeType.None)]
        get;
        [global::REFrameworkNET.Attributes.MethodAttribute(657490, global::REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    float Spread {
        [global::REFrameworkNET.Attributes.MethodAttribute(657491, global::REFrameworkNET.FieldFacadeType.None)]
        get;
        [global::REFrameworkNET.Attributes.MethodAttribute(657492, global::REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    uint StabilizerIterateNum {
        [global::REFrameworkNET.Attributes.MethodAttribute(657493, global::REFrameworkNET.FieldFacadeType.None)]
        get;
        [global::REFrameworkNET.Attributes.MethodAttribute(657494, global::REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    float OcclusionRateGamma {
        [global::REFrameworkNET.Attributes.MethodAttribute(657495, global::REFrameworkNET.FieldFacadeType.None)]
        get;
        [global::REFrameworkNET.Attributes.MethodAttribute(657496, global::REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    /// <summary>
    /// OcclusionRateMin and OcclusionRateMax are set separately, as are the
    /// GenerateGlobalVelocityPressure pair below. With no bodies in this interface, no check here
    /// keeps a Min at or below its Max.
    /// </summary>
    float OcclusionRateMin {
        [global::REFrameworkNET.Attributes.MethodAttribute(657497, global::REFrameworkNET.FieldFacadeType.None)]
        get;
        [global::REFrameworkNET.Attributes.MethodAttribute(657498, global::REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    float OcclusionRateMax {
        [global::REFrameworkNET.Attributes.MethodAttribute(657499, global::REFrameworkNET.FieldFacadeType.None)]
        get;
        [global::REFrameworkNET.Attributes.MethodAttribute(657500, global::REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    float GenerateGlobalVelocityPressureMin {
        [global::REFrameworkNET.Attributes.MethodAttribute(657501, global::REFrameworkNET.FieldFacadeType.None)]
        get;
        [global::REFrameworkNET.Attributes.MethodAttribute(657502, global::REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    float GenerateGlobalVelocityPressureMax {
        [global::REFrameworkNET.Attributes.MethodAttribute(657503, global::REFrameworkNET.FieldFacadeType.None)]
        get;
        [global::REFrameworkNET.Attributes.MethodAttribute(657504, global::REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    /// <summary>
    /// Typed with the VortexelTurbulenceOcclusionCorrectMode enum, so only values of that type pass
    /// through without a cast.
    /// </summary>
    VortexelTurbulenceOcclusionCorrectMode OcclusionCorrectMode {
        [global::REFrameworkNET.Attributes.MethodAttribute(657505, global::REFrameworkNET.FieldFacadeType.None)]
        get;
        [global::REFrameworkNET.Attributes.MethodAttribute(657506, global::REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    /// <summary>
    /// Read-only here. VortexelGeometry declares its own ActiveArea with a different attribute
    /// number, so the two are distinct members.
    /// </summary>
    AABB ActiveArea {
        [global::REFrameworkNET.Attributes.MethodAttribute(657507, global::REFrameworkNET.FieldFacadeType.None)]
        get;
    }

    bool Setuped {
        [global::REFrameworkNET.Attributes.MethodAttribute(657508, global::REFrameworkNET.FieldFacadeType.None)]
        get;
    }

    /// <summary>
    /// The only route in this file to the VortexelTurbulenceEmitterBuffer view.
    /// </summary>
    VortexelTurbulenceEmitterBuffer EmitterBuffer {
        [global::REFrameworkNET.Attributes.MethodAttribute(657509, global::REFrameworkNET.FieldFacadeType.None)]
        get;
    }

    /// <summary>
    /// A vec3 with both accessors, unlike the read-only ActiveArea above.
    /// </summary>
    vec3 GlobalVelocity {
        [global::REFrameworkNET.Attributes.MethodAttribute(657510, global::REFrameworkNET.FieldFacadeType.None)]
        get;
        [global::REFrameworkNET.Attributes.MethodAttribute(657511, global::REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    static VortexelTurbulence() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.effect.vortexel.VortexelTurbulence");
    }
}

/// <summary>
/// View returned by VortexelEngine.Geometry. pushRasterArea submits an AABB, and requestReset takes
/// no input. The other members are Setup-prefixed values, per-iteration and collision settings, and
/// the read-only LatestUpdateTimeStamp, Setuped and ActiveArea.
/// </summary>
public interface VortexelGeometry
  : _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;

    [global::REFrameworkNET.Attributes.MethodAttribute(657438, global::REFrameworkNET.FieldFacadeType.None)]
    void pushRasterArea(AABB aabb);

    [global::REFrameworkNET.Attributes.MethodAttribute(657439, global::REFrameworkNET.FieldFacadeType.None)]
    void requestReset();

    float SetupVoxelSize {
        [global::REFrameworkNET.Attributes.MethodAttribute(657440, global::REFrameworkNET.FieldFacadeType.None)]
        get;
        [global::REFrameworkNET.Attributes.MethodAttribute(657441, global::REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    /// <summary>
    /// The three brick-tree resolutions are uint, so the unchecked-cast wrap noted on the other
    /// views applies here too.
    /// </summary>
    uint SetupBrickTreeResolutionX {
        [global::REFrameworkNET.Attributes.MethodAttribute(657442, global::REFrameworkNET.FieldFacadeType.None)]
        get;
        [global::REFrameworkNET.Attributes.MethodAttribute(657443, global::REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    uint SetupBrickTreeResolutionY {
        [global::REFrameworkNET.Attributes.MethodAttribute(657444, global::REFrameworkNET.FieldFacadeType.None)]
        get;
        [global::REFrameworkNET.Attributes.MethodAttribute(657445, global::REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    uint SetupBrickTreeResolutionZ {
        [global::REFrameworkNET.Attributes.MethodAttribute(657446, global::REFrameworkNET.FieldFacadeType.None)]
        get;
        [global::REFrameworkNET.Attributes.MethodAttribute(657447, global::REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    uint SetupReservedBrickNum {
        [global::REFrameworkNET.Attributes.MethodAttribute(657448, global::REFrameworkNET.FieldFacadeType.None)]
        get;
        [global::REFrameworkNET.Attributes.MethodAttribute(657449, global::REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    uint SetupReservedRasterTriangleNum {
        [global::REFrameworkNET.Attributes.MethodAttribute(657450, global::REFrameworkNET.FieldFacadeType.None)]
        get;
        [global::REFrameworkNET.Attributes.MethodAttribute(657451, global::REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    uint SetupReservedRasterPrimitiveNum {
        [global::REFrameworkNET.Attributes.MethodAttribute(657452, global::REFrameworkNET.FieldFacadeType.None)]
        get;
        [global::REFrameworkNET.Attributes.MethodAttribute(657453, global::REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    RasterizeType SetupRasterizeType {
        [global::REFrameworkNET.Attributes.MethodAttribute(657454, global::REFrameworkNET.FieldFacadeType.None)]
        get;
        [global::REFrameworkNET.Attributes.MethodAttribute(657455, global::REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    /// <summary>
    /// Has no Setup prefix but is still settable through its own accessor.
    /// </summary>
    uint MaxRasterBrickNumPerIterate {
        [global::REFrameworkNET.Attributes.MethodAttribute(657456, global::REFrameworkNET.FieldFacadeType.None)]
        get;
        [global::REFrameworkNET.Attributes.MethodAttribute(657457, global::REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    /// <summary>
    /// A read-only uint; this view offers no way to change it.
    /// </summary>
    uint LatestUpdateTimeStamp {
        [global::REFrameworkNET.Attributes.MethodAttribute(657458, global::REFrameworkNET.FieldFacadeType.None)]
        get;
    }

    bool Setuped {
        [global::REFrameworkNET.Attributes.MethodAttribute(657459, global::REFrameworkNET.FieldFacadeType.None)]
        get;
    }

    AABB ActiveArea {
        [global::REFrameworkNET.Attributes.MethodAttribute(657460, global::REFrameworkNET.FieldFacadeType.None)]
        get;
    }

    /// <summary>
    /// The filter index is a signed int, while the mask below is a uint with 32 bits available. For
    /// example, bit 3 is set with 1u &lt;&lt; 3, which is 8.
    /// </summary>
    int CollisionLayerFilterIndex {
        [global::REFrameworkNET.Attributes.MethodAttribute(657461, global::REFrameworkNET.FieldFacadeType.None)]
        get;
        [global::REFrameworkNET.Attributes.MethodAttribute(657462, global::REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    uint CollisionLayerMaskBits {
        [global::REFrameworkNET.Attributes.MethodAttribute(657463, global::REFrameworkNET.FieldFacadeType.None)]
        get;
        [global::REFrameworkNET.Attributes.MethodAttribute(657464, global::REFrameworkNET.FieldFacadeType.None)]
        set;
    }

    static VortexelGeometry() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.effect.vortexel.VortexelGeometry");
    }
}

/// <summary>
/// Static entry point and the only type here with bodies. Each accessor calls a
/// REFrameworkNET.Method handle cached by the static constructor, passing a null instance. The
/// Geometry, Turbulence and ThermalConductor getters return the other views in this file.
/// </summary>
public interface VortexelEngine
  : _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;

    /// <summary>
    /// Holds one handle per engine method. A property with a setter gets two fields, told apart by
    /// a numeric suffix that matches the attribute number on the accessor that uses it.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_hasInstance657568;
    private static readonly REFrameworkNET.Method INTERNAL_Active657569;
    private static readonly REFrameworkNET.Method INTERNAL_Active657570;
    private static readonly REFrameworkNET.Method INTERNAL_StopDispatch657571;
    private static readonly REFrameworkNET.Method INTERNAL_StopDispatch657572;
    private static readonly REFrameworkNET.Method INTERNAL_Geometry657573;
    private static readonly REFrameworkNET.Method INTERNAL_Turbulence657574;
    private static readonly REFrameworkNET.Method INTERNAL_ThermalConductor657575;
    private static readonly REFrameworkNET.Method INTERNAL_AreaCenter657576;
    private static readonly REFrameworkNET.Method INTERNAL_AreaCenter657577;

    /// <summary>
    /// FindType must run first because every GetMethod call below works on its result. If that
    /// lookup gave null, the first GetMethod call would throw and the type would fail to
    /// initialize. The strings name accessors by signature: set_ forms carry their parameter type,
    /// such as System.Boolean or via.vec3, and getters carry empty parentheses.
    /// </summary>
    static VortexelEngine() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.effect.vortexel.VortexelEngine");
        INTERNAL_hasInstance657568 = REFType.GetMethod("hasInstance()");
        INTERNAL_Active657569 = REFType.GetMethod("get_Active()");
        INTERNAL_Active657570 = REFType.GetMethod("set_Active(System.Boolean)");
        INTERNAL_StopDispatch657571 = REFType.GetMethod("get_StopDispatch()");
        INTERNAL_StopDispatch657572 = REFType.GetMethod("set_StopDispatch(System.Boolean)");
        INTERNAL_Geometry657573 = REFType.GetMethod("get_Geometry()");
        INTERNAL_Turbulence657574 = REFType.GetMethod("get_Turbulence()");
        INTERNAL_ThermalConductor657575 = REFType.GetMethod("get_ThermalConductor()");
        INTERNAL_AreaCenter657576 = REFType.GetMethod("get_AreaCenter()");
        INTERNAL_AreaCenter657577 = REFType.GetMethod("set_AreaCenter(via.vec3)");
    }

    /// <summary>
    /// Static, so InvokeBoxed gets null for both the instance and the argument list. None of the
    /// other accessors here calls it, so a caller that wants a guard must call it itself.
    /// </summary>
    [global::REFrameworkNET.Attributes.MethodAttribute(657568, global::REFrameworkNET.FieldFacadeType.None)]
    public static bool hasInstance() {
        return (bool) INTERNAL_hasInstance657568.InvokeBoxed(typeof(bool), null, null);
    }

    public static bool Active {
        [global::REFrameworkNET.Attributes.MethodAttribute(657569, global::REFrameworkNET.FieldFacadeType.None)]
        get {
            // (bool) unboxes the object InvokeBoxed returns. If that object were null, the cast
            // would throw NullReferenceException instead of yielding false.
            return (bool) INTERNAL_Active657569.InvokeBoxed(typeof(bool), null, null);
        }
        [global::REFrameworkNET.Attributes.MethodAttribute(657570, global::REFrameworkNET.FieldFacadeType.None)]
        set {
            // value is boxed into a one-element object array. Each assignment makes a fresh call,
            // and this view keeps no local copy.
            INTERNAL_Active657570.Invoke(null, new object[]{ value });
        }
    }

    public static bool StopDispatch {
        [global::REFrameworkNET.Attributes.MethodAttribute(657571, global::REFrameworkNET.FieldFacadeType.None)]
        get {
            // Follows the same unboxing pattern as Active, so a null result would throw here as
            // well.
            return (bool) INTERNAL_StopDispatch657571.InvokeBoxed(typeof(bool), null, null);
        }
        [global::REFrameworkNET.Attributes.MethodAttribute(657572, global::REFrameworkNET.FieldFacadeType.None)]
        set {
            INTERNAL_StopDispatch657572.Invoke(null, new object[]{ value });
        }
    }

    public static VortexelGeometry Geometry {
        [global::REFrameworkNET.Attributes.MethodAttribute(657573, global::REFrameworkNET.FieldFacadeType.None)]
        get {
            // Each read invokes get_Geometry again and casts the boxed result. Casting null to an
            // interface type yields null without throwing, so unlike the bool getters a null
            // result passes through to the caller. Nothing is cached, so code that reads it often
            // can keep the returned view in a local.
            return (VortexelGeometry) INTERNAL_Geometry657573.InvokeBoxed(typeof(VortexelGeometry), null, null);
        }
    }

    public static VortexelTurbulence Turbulence {
        [global::REFrameworkNET.Attributes.MethodAttribute(657574, global::REFrameworkNET.FieldFacadeType.None)]
        get {
            // Same pattern as Geometry: a fresh invoke on every read, and a null result passes
            // through the reference cast.
            return (VortexelTurbulence) INTERNAL_Turbulence657574.InvokeBoxed(typeof(VortexelTurbulence), null, null);
        }
    }

    public static VortexelThermalConductor ThermalConductor {
        [global::REFrameworkNET.Attributes.MethodAttribute(657575, global::REFrameworkNET.FieldFacadeType.None)]
        get {
            // Same pattern as Geometry. From the returned view, HeatObjects leads on to
            // HeatObjectBuffer.
            return (VortexelThermalConductor) INTERNAL_ThermalConductor657575.InvokeBoxed(typeof(VortexelThermalConductor), null, null);
        }
    }

    public static vec3 AreaCenter {
        [global::REFrameworkNET.Attributes.MethodAttribute(657576, global::REFrameworkNET.FieldFacadeType.None)]
        get {
            // The getter casts the object from get_AreaCenter to vec3. The setter wraps value in
            // the argument array for set_AreaCenter(via.vec3), the signature the static
            // constructor looked up.
            return (vec3) INTERNAL_AreaCenter657576.InvokeBoxed(typeof(vec3), null, null);
        }
        [global::REFrameworkNET.Attributes.MethodAttribute(657577, global::REFrameworkNET.FieldFacadeType.None)]
        set {
            INTERNAL_AreaCenter657577.Invoke(null, new object[]{ value });
        }
    }
}

}
