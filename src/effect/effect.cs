/*
 * Declares interface bindings for effect types in the runtime's type database: collision settings
 * and the user data that sets them, several effect resource holders, a global vector field entity,
 * a volume decal variant, and typed array wrappers. Most members have no body and are tied to a
 * MethodAttribute number. GlobalVectorFieldEntity instead implements static members that look up a
 * Method by its signature once and then invoke it with no instance. Each interface resolves its
 * own REFType by name when its statics initialize. The Array1D interfaces repeat one list-shaped
 * set of members for their element type.
 */
using System;
using System.Collections.Generic;

using REFrameworkNET;
using REFrameworkNET.Attributes;


namespace via.effect
{
    public interface CollisionSetting : _System.Object {
        /// <summary>
        /// The type is found by its full name at static initialization, and `new` hides the REFType
        /// inherited from _System.Object.
        /// </summary>
        public static readonly new REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.effect.CollisionSetting");

        /// <summary>
        /// Each property pairs a getter and a setter whose numbers are consecutive, with the getter
        /// first, and the three floats below follow the same pattern.
        /// </summary>
        public String MaterialGroupName { [MethodAttribute(657134, FieldFacadeType.None)] get; [MethodAttribute(657135, FieldFacadeType.None)] set; }
        public float RotationCoef { [MethodAttribute(657136, FieldFacadeType.None)] get; [MethodAttribute(657137, FieldFacadeType.None)] set; }
        public float VelocityCoef { [MethodAttribute(657138, FieldFacadeType.None)] get; [MethodAttribute(657139, FieldFacadeType.None)] set; }
        public float GravityCoef { [MethodAttribute(657140, FieldFacadeType.None)] get; [MethodAttribute(657141, FieldFacadeType.None)] set; }
    }
}

namespace via.effect
{
    public interface EffectCollisionResourceHolder : ResourceHolder {
        /// <summary>
        /// Declares nothing beyond its own REFType, so every other member comes from
        /// ResourceHolder; the CSV, emit mask and effect holders below have the same shape.
        /// </summary>
        public static readonly new REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.effect.EffectCollisionResourceHolder");
    }
}

namespace via.effect
{
    public interface EffectCollisionSettingsUserData : UserData {
        public static readonly new REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.effect.EffectCollisionSettingsUserData");

        /// <summary>
        /// Writes one entry at a ulong index; this interface exposes only this setter and the count
        /// setter, with no way to read entries back.
        /// </summary>
        [MethodAttribute(657143, FieldFacadeType.None)]
        public void setCollisionSettings(ulong index, CollisionSetting value);

        /// <summary>
        /// Takes the size as a ulong, the same width as the index passed to setCollisionSettings.
        /// </summary>
        [MethodAttribute(657144, FieldFacadeType.None)]
        public void setCollisionSettingsCount(ulong size);
    }
}

namespace via.effect
{
    public interface EffectCsvResourceHolder : ResourceHolder {
        public static readonly new REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.effect.EffectCsvResourceHolder");
    }
}

namespace via.effect
{
    public interface EffectEmitMaskResourceHolder : ResourceHolder {
        public static readonly new REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.effect.EffectEmitMaskResourceHolder");
    }
}

namespace via.effect
{
    public interface EffectResourceHolder : ResourceHolder {
        public static readonly new REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.effect.EffectResourceHolder");
    }

    /// <summary>
    /// Has the same member set as DumpGpuParticleData_Array1D, typed for EffectResourceHolder, and
    /// the indexer's get and set numbers fall between those of Remove and IndexOf.
    /// </summary>
    public interface EffectResourceHolder_Array1D : _System.Array {
        public new EffectResourceHolder this[int index] { 
            [MethodAttribute(4679, FieldFacadeType.None)]
                get;
            [MethodAttribute(4680, FieldFacadeType.None)]
                set;
        }
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.effect.EffectResourceHolder[]");

        [MethodAttribute(4670, FieldFacadeType.None)]
	    public void Set(int arg0, EffectResourceHolder arg1);
        [MethodAttribute(4671, FieldFacadeType.None)]
	    public EffectResourceHolder Get(int arg0);
        [MethodAttribute(4672, FieldFacadeType.None)]
	    public EffectResourceHolder Address(int arg0);
        [MethodAttribute(4673, FieldFacadeType.None)]
	    public new object GetEnumerator();
        [MethodAttribute(4674, FieldFacadeType.None)]
	    public void Add(EffectResourceHolder arg0);
        [MethodAttribute(4675, FieldFacadeType.None)]
	    public void Clear();
        [MethodAttribute(4676, FieldFacadeType.None)]
	    public bool Contains(EffectResourceHolder arg0);
        [MethodAttribute(4677, FieldFacadeType.None)]
	    public void CopyTo(EffectResourceHolder_Array1D arg0, int arg1);
        [MethodAttribute(4678, FieldFacadeType.None)]
	    public bool Remove(EffectResourceHolder arg0);
        [MethodAttribute(4681, FieldFacadeType.None)]
	    public int IndexOf(EffectResourceHolder arg0);
        [MethodAttribute(4682, FieldFacadeType.None)]
	    public void Insert(int arg0, EffectResourceHolder arg1);
        [MethodAttribute(4683, FieldFacadeType.None)]
	    public void RemoveAt(int arg0);
    }
}

namespace via.effect
{
    /// <summary>
    /// Unlike the neighbouring interfaces, every member here has a body: each static member reads a
    /// Method resolved from REFType at static initialization and invokes it with a null instance.
    /// REFType must stay declared above the INTERNAL_ fields, because C# runs static field
    /// initializers in textual order and each of those fields calls REFType.GetMethod.
    /// </summary>
    public unsafe interface GlobalVectorFieldEntity : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.effect.GlobalVectorFieldEntity");

        /// <summary>
        /// The method is looked up by its signature text, parameter type included, and cached for
        /// every later call; the suffix on the field name repeats the MethodAttribute number on the
        /// wrapper below.
        /// </summary>
        static unsafe private readonly Method INTERNAL_getVectorField657126 = REFType.GetMethod("getVectorField(System.UInt64)");

        [MethodAttribute(657126, FieldFacadeType.None)]
        public static VectorField getVectorField(ulong index)
        {
            // The ulong is boxed into a one-element argument array, and InvokeBoxed is given
            // VectorField as the expected type; for index 3 the call passes new object[] { 3UL },
            // with null as the instance because the method is static.
            return (VectorField)INTERNAL_getVectorField657126.InvokeBoxed(typeof(VectorField), null, new object[] {index});
        }

        static unsafe private readonly Method INTERNAL_getVectorFieldCount657127 = REFType.GetMethod("getVectorFieldCount()");

        [MethodAttribute(657127, FieldFacadeType.None)]
        public static ulong getVectorFieldCount()
        {
            // The cast unboxes, so the returned object must be exactly a boxed ulong, which is why
            // typeof(ulong) is passed; the args array is null because the method takes no
            // parameters.
            return (ulong)INTERNAL_getVectorFieldCount657127.InvokeBoxed(typeof(ulong), null, null);
        }

        static unsafe private readonly Method INTERNAL_hasInstance657128 = REFType.GetMethod("hasInstance()");

        [MethodAttribute(657128, FieldFacadeType.None)]
        public static bool hasInstance()
        {
            // Follows the same no-argument pattern as getVectorFieldCount, unboxed as a bool.
            return (bool)INTERNAL_hasInstance657128.InvokeBoxed(typeof(bool), null, null);
        }

        static unsafe private readonly Method INTERNAL_terminate657129 = REFType.GetMethod("terminate()");

        [MethodAttribute(657129, FieldFacadeType.None)]
        public static void terminate()
        {
                // Uses Invoke rather than InvokeBoxed because there is no return value to convert,
                // and whatever Invoke returns is discarded.
                INTERNAL_terminate657129.Invoke(null, null);
        }

        static unsafe private readonly Method INTERNAL_update657130 = REFType.GetMethod("update()");

        [MethodAttribute(657130, FieldFacadeType.None)]
        public static void update()
        {
                // Follows the same void, no-argument pattern as terminate.
                INTERNAL_update657130.Invoke(null, null);
        }

        /// <summary>
        /// Properties bind to their get_ accessor methods by name, and each getter calls through on
        /// every read without caching the value.
        /// </summary>
        static unsafe private readonly Method INTERNAL_VectorFieldNum657131 = REFType.GetMethod("get_VectorFieldNum()");

        public static uint VectorFieldNum { [MethodAttribute(657131, FieldFacadeType.None)] get {
            // Returned as a uint, narrower than the ulong from getVectorFieldCount; the two values
            // come from separate native methods and are not compared here.
            return (uint)INTERNAL_VectorFieldNum657131.InvokeBoxed(typeof(uint), null, null);
        
	} }

        static unsafe private readonly Method INTERNAL_VectorField657132 = REFType.GetMethod("get_VectorField()");

        /// <summary>
        /// Returns the nested wrapper type declared below rather than a VectorField_Array1D.
        /// </summary>
        public static WrappedArrayContainer_VectorField VectorField { [MethodAttribute(657132, FieldFacadeType.None)] get {
            return (WrappedArrayContainer_VectorField)INTERNAL_VectorField657132.InvokeBoxed(typeof(WrappedArrayContainer_VectorField), null, null);
        
	} }

        static unsafe private readonly Method INTERNAL_DefaultTexture657133 = REFType.GetMethod("get_DefaultTexture()");

        public static via.render.TextureResourceHolder DefaultTexture { [MethodAttribute(657133, FieldFacadeType.None)] get {
            return (via.render.TextureResourceHolder)INTERNAL_DefaultTexture657133.InvokeBoxed(typeof(via.render.TextureResourceHolder), null, null);
        
	} }

        /// <summary>
        /// Nested inside GlobalVectorFieldEntity and found by the dotted path in FindType; none of
        /// its members carry a MethodAttribute, unlike the Array1D interfaces.
        /// </summary>
        public unsafe interface WrappedArrayContainer_VectorField : _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.effect.GlobalVectorFieldEntity.WrappedArrayContainer_VectorField");


            /// <summary>
            /// Count is an int here, while the entity's own count members return a ulong and a
            /// uint.
            /// </summary>
            public int Count { get; }
            public bool IsReadOnly { get; }
            public VectorField this[int index]  { get; set; }




	        public object GetEnumerator();
	        public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
	        public void Add(VectorField item);
	        public void Clear();
	        public bool Contains(VectorField item);
	        /// <summary>
	        /// The destination is a VectorField_Array1D, which ties this wrapper to the array
	        /// interface declared next, with arrayIndex as the starting position.
	        /// </summary>
	        public void CopyTo(VectorField_Array1D dst, int arrayIndex);
	        public bool Remove(VectorField item);
	        public int IndexOf(VectorField item);
	        public void Insert(int index, VectorField item);
	        public void RemoveAt(int index);
        }
    }

    /// <summary>
    /// The array type for VectorField has the same list-shaped members as the other Array1D
    /// interfaces, and CopyTo takes a destination of its own type.
    /// </summary>
    public interface VectorField_Array1D : _System.Array {
        public new VectorField this[int index] { 
            [MethodAttribute(657091, FieldFacadeType.None)]
                get;
            [MethodAttribute(657092, FieldFacadeType.None)]
                set;
        }
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.effect.VectorField[]");

        [MethodAttribute(657082, FieldFacadeType.None)]
	    public void Set(int arg0, VectorField arg1);
        [MethodAttribute(657083, FieldFacadeType.None)]
	    public VectorField Get(int arg0);
        [MethodAttribute(657084, FieldFacadeType.None)]
	    public VectorField Address(int arg0);
        [MethodAttribute(657085, FieldFacadeType.None)]
	    public new object GetEnumerator();
        [MethodAttribute(657086, FieldFacadeType.None)]
	    public void Add(VectorField arg0);
        [MethodAttribute(657087, FieldFacadeType.None)]
	    public void Clear();
        [MethodAttribute(657088, FieldFacadeType.None)]
	    public bool Contains(VectorField arg0);
        [MethodAttribute(657089, FieldFacadeType.None)]
	    public void CopyTo(VectorField_Array1D arg0, int arg1);
        [MethodAttribute(657090, FieldFacadeType.None)]
	    public bool Remove(VectorField arg0);
        [MethodAttribute(657093, FieldFacadeType.None)]
	    public int IndexOf(VectorField arg0);
        [MethodAttribute(657094, FieldFacadeType.None)]
	    public void Insert(int arg0, VectorField arg1);
        [MethodAttribute(657095, FieldFacadeType.None)]
	    public void RemoveAt(int arg0);
    }
}

namespace via.effect
{
    /// <summary>
    /// Extends via.render.VolumeDecal with shader selection and with per-channel, specular, sheet,
    /// tint and flow-map settings, each read-write property bound to a consecutive getter and
    /// setter number pair.
    /// </summary>
    public unsafe interface VolumeDecalVfx : via.render.VolumeDecal {
        public static readonly new REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.effect.VolumeDecalVfx");

        /// <summary>
        /// Returns the nested ShaderType enum, the same type that setShaderType accepts.
        /// </summary>
        [MethodAttribute(486647, FieldFacadeType.None)]
        public VolumeDecalVfx.ShaderType getShaderType();

        [MethodAttribute(486648, FieldFacadeType.None)]
        public void resetFlowMap();

        [MethodAttribute(486649, FieldFacadeType.None)]
        public void setShaderType(VolumeDecalVfx.ShaderType shader_type);

        /// <summary>
        /// The green and red channel settings come in parallel groups of Color, Intensity, Lighting
        /// and Life, but only green also has Saturation and Curve.
        /// </summary>
        public Color GreenChColor { [MethodAttribute(486650, FieldFacadeType.None)] get; [MethodAttribute(486651, FieldFacadeType.None)] set; }

        public float GreenChIntensity { [MethodAttribute(486652, FieldFacadeType.None)] get; [MethodAttribute(486653, FieldFacadeType.None)] set; }

        public float GreenChSaturation { [MethodAttribute(486654, FieldFacadeType.None)] get; [MethodAttribute(486655, FieldFacadeType.None)] set; }

        public float GreenChCurve { [MethodAttribute(486656, FieldFacadeType.None)] get; [MethodAttribute(486657, FieldFacadeType.None)] set; }

        public Color RedChColor { [MethodAttribute(486658, FieldFacadeType.None)] get; [MethodAttribute(486659, FieldFacadeType.None)] set; }

        public float RedChIntensity { [MethodAttribute(486660, FieldFacadeType.None)] get; [MethodAttribute(486661, FieldFacadeType.None)] set; }

        public float CommonAlpha { [MethodAttribute(486662, FieldFacadeType.None)] get; [MethodAttribute(486663, FieldFacadeType.None)] set; }

        public bool GreenChLighting { [MethodAttribute(486664, FieldFacadeType.None)] get; [MethodAttribute(486665, FieldFacadeType.None)] set; }

        public bool RedChLighting { [MethodAttribute(486666, FieldFacadeType.None)] get; [MethodAttribute(486667, FieldFacadeType.None)] set; }

        public float GreenChLife { [MethodAttribute(486668, FieldFacadeType.None)] get; [MethodAttribute(486669, FieldFacadeType.None)] set; }

        public float RedChLife { [MethodAttribute(486670, FieldFacadeType.None)] get; [MethodAttribute(486671, FieldFacadeType.None)] set; }

        public float IntensityScale { [MethodAttribute(486672, FieldFacadeType.None)] get; [MethodAttribute(486673, FieldFacadeType.None)] set; }

        public Color SpecularColor { [MethodAttribute(486674, FieldFacadeType.None)] get; [MethodAttribute(486675, FieldFacadeType.None)] set; }

        public float SpecularIntensity { [MethodAttribute(486676, FieldFacadeType.None)] get; [MethodAttribute(486677, FieldFacadeType.None)] set; }

        public Color SheetColor { [MethodAttribute(486678, FieldFacadeType.None)] get; [MethodAttribute(486679, FieldFacadeType.None)] set; }

        public float SheetIntensity { [MethodAttribute(486680, FieldFacadeType.None)] get; [MethodAttribute(486681, FieldFacadeType.None)] set; }

        public float WaterAlpha { [MethodAttribute(486682, FieldFacadeType.None)] get; [MethodAttribute(486683, FieldFacadeType.None)] set; }

        public float SpecularLife { [MethodAttribute(486684, FieldFacadeType.None)] get; [MethodAttribute(486685, FieldFacadeType.None)] set; }

        public float SheetLife { [MethodAttribute(486686, FieldFacadeType.None)] get; [MethodAttribute(486687, FieldFacadeType.None)] set; }

        public float GtoBLife { [MethodAttribute(486688, FieldFacadeType.None)] get; [MethodAttribute(486689, FieldFacadeType.None)] set; }

        public float Influence { [MethodAttribute(486690, FieldFacadeType.None)] get; [MethodAttribute(486691, FieldFacadeType.None)] set; }

        public float Ratio { [MethodAttribute(486692, FieldFacadeType.None)] get; [MethodAttribute(486693, FieldFacadeType.None)] set; }

        public float AlphaThreshold { [MethodAttribute(486694, FieldFacadeType.None)] get; [MethodAttribute(486695, FieldFacadeType.None)] set; }

        public float BlendBaseColor { [MethodAttribute(486696, FieldFacadeType.None)] get; [MethodAttribute(486697, FieldFacadeType.None)] set; }

        public float BlendNormal { [MethodAttribute(486698, FieldFacadeType.None)] get; [MethodAttribute(486699, FieldFacadeType.None)] set; }

        public float AddRoughness { [MethodAttribute(486700, FieldFacadeType.None)] get; [MethodAttribute(486701, FieldFacadeType.None)] set; }

        /// <summary>
        /// TintColor is a vec3 while Tint below is a Color, so the two are set with different value
        /// types.
        /// </summary>
        public vec3 TintColor { [MethodAttribute(486702, FieldFacadeType.None)] get; [MethodAttribute(486703, FieldFacadeType.None)] set; }

        public Color Tint { [MethodAttribute(486704, FieldFacadeType.None)] get; [MethodAttribute(486705, FieldFacadeType.None)] set; }

        public float BlendTintColor { [MethodAttribute(486706, FieldFacadeType.None)] get; [MethodAttribute(486707, FieldFacadeType.None)] set; }

        /// <summary>
        /// UseFlowMap and FlowTexture are writable, while FlowMapTimer, FlowMapStrength and
        /// FlowMapSpeed at the end expose only getters.
        /// </summary>
        public bool UseFlowMap { [MethodAttribute(486708, FieldFacadeType.None)] get; [MethodAttribute(486709, FieldFacadeType.None)] set; }

        public bool ApplyToBaseColor { [MethodAttribute(486710, FieldFacadeType.None)] get; [MethodAttribute(486711, FieldFacadeType.None)] set; }

        public bool ApplyToNormal { [MethodAttribute(486712, FieldFacadeType.None)] get; [MethodAttribute(486713, FieldFacadeType.None)] set; }

        public bool ApplyToRoughness { [MethodAttribute(486714, FieldFacadeType.None)] get; [MethodAttribute(486715, FieldFacadeType.None)] set; }

        public bool ApplyToEmissive { [MethodAttribute(486716, FieldFacadeType.None)] get; [MethodAttribute(486717, FieldFacadeType.None)] set; }

        public via.render.TextureResourceHolder FlowTexture { [MethodAttribute(486718, FieldFacadeType.None)] get; [MethodAttribute(486719, FieldFacadeType.None)] set; }

        /// <summary>
        /// Strength and Speed are each paired with their own Coefficient property, and all four are
        /// read-write.
        /// </summary>
        public float Strength { [MethodAttribute(486720, FieldFacadeType.None)] get; [MethodAttribute(486721, FieldFacadeType.None)] set; }

        public float StrengthCoefficient { [MethodAttribute(486722, FieldFacadeType.None)] get; [MethodAttribute(486723, FieldFacadeType.None)] set; }

        public float Speed { [MethodAttribute(486724, FieldFacadeType.None)] get; [MethodAttribute(486725, FieldFacadeType.None)] set; }

        public float SpeedCoefficient { [MethodAttribute(486726, FieldFacadeType.None)] get; [MethodAttribute(486727, FieldFacadeType.None)] set; }

        /// <summary>
        /// Read-only: only a getter number is bound, so this interface cannot set the timer.
        /// </summary>
        public float FlowMapTimer { [MethodAttribute(486728, FieldFacadeType.None)] get; }

        public float FlowMapStrength { [MethodAttribute(486729, FieldFacadeType.None)] get; }

        public float FlowMapSpeed { [MethodAttribute(486730, FieldFacadeType.None)] get; }

        /// <summary>
        /// Values are uint-backed, running from 0 to 3 with None as 0, which is also what
        /// default(ShaderType) yields.
        /// </summary>
        public enum ShaderType : uint {
            None = 0,
            Common = 1,
            Water = 2,
            Refract = 3
        }

        /// <summary>
        /// Unlike the other Array1D interfaces in this file, neither the indexer nor any other
        /// member carries a MethodAttribute.
        /// </summary>
        public interface ShaderType_Array1D : _System.Array {
            public new VolumeDecalVfx.ShaderType this[int index] { get; set; }
            /// <summary>
            /// The lookup name places a dot before ShaderType[] so that it finds the array of the
            /// nested enum.
            /// </summary>
            public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.effect.VolumeDecalVfx.ShaderType[]");

	        public void Set(int arg0, VolumeDecalVfx.ShaderType arg1);
	        public VolumeDecalVfx.ShaderType Get(int arg0);
	        public VolumeDecalVfx.ShaderType Address(int arg0);
	        public new object GetEnumerator();
	        public void Add(VolumeDecalVfx.ShaderType arg0);
	        public void Clear();
	        public bool Contains(VolumeDecalVfx.ShaderType arg0);
	        public void CopyTo(VolumeDecalVfx.ShaderType_Array1D arg0, int arg1);
	        public bool Remove(VolumeDecalVfx.ShaderType arg0);
	        public int IndexOf(VolumeDecalVfx.ShaderType arg0);
	        public void Insert(int arg0, VolumeDecalVfx.ShaderType arg1);
	        public void RemoveAt(int arg0);
        }
    }
}
