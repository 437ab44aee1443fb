/*
 * Declares managed interfaces that mirror engine audio-render types so scripts can reach them
 * through REFramework's type database. Each interface resolves its engine type once, by full name,
 * into a static REFType. Instance members are declared without bodies, so calls on them depend on
 * whatever object implements the interface. SourceAccessor and SourceInfoManager instead carry
 * static methods that look up engine methods by signature string and invoke them with a null
 * target. Effect parameter types sit under EffectParametersBase, some through a filter or reverb
 * layer, and most have a companion _Array1D interface that retypes array operations for that
 * element.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
namespace via.audiorender {
    /// <summary>
    /// Filter layer between EffectParametersBase and LowPassFilterParameters; it adds Frequency and
    /// Gain and declares the getParameter pair that the derived interface hides with new.
    /// </summary>
    public interface FilterParametersBase : EffectParametersBase {
        /// <summary>
        /// Looked up by exact engine type name when the interface's static fields are first
        /// initialized; a name that does not match the engine's type database leaves this field
        /// holding whatever FindType returns for a miss.
        /// </summary>
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.FilterParametersBase");
        
        
        float getParameter(uint parameter_id);
        
        /// <summary>
        /// Takes a second uint alongside the id, so a caller that needs a qualified value picks
        /// this overload; both overloads return float.
        /// </summary>
        float getParameter(uint parameter_id, uint parameter_value_1);
        
        float Frequency { get; set; }
        
        float Gain { get; set; }
    }
    
    /// <summary>
    /// Typed view of an engine array of LowPassFilterParameter. Members marked new hide the
    /// same-named members inherited from _System.Array, so callers get the element type without
    /// casting. Add, Contains, CopyTo, Remove, IndexOf and Insert are declared here with the
    /// element type.
    /// </summary>
    public interface LowPassFilterParameter_Array1D : _System.Array {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.LowPassFilterParameter[]");
        
        new void Set(int arg0, LowPassFilterParameter arg1);
        
        new LowPassFilterParameter Get(int arg0);
        
        new LowPassFilterParameter Address(int arg0);
        
        /// <summary>
        /// Returns System.Object, so a caller must cast the result to an enumerator type before
        /// stepping through it.
        /// </summary>
        new System.Object GetEnumerator();
        
        void Add(LowPassFilterParameter arg0);
        
        new void Clear();
        
        bool Contains(LowPassFilterParameter arg0);
        
        /// <summary>
        /// The destination is another LowPassFilterParameter array, and the int argument is the
        /// start position in that destination.
        /// </summary>
        void CopyTo(LowPassFilterParameter_Array1D arg0, int arg1);
        
        bool Remove(LowPassFilterParameter arg0);
        
        int IndexOf(LowPassFilterParameter arg0);
        
        void Insert(int arg0, LowPassFilterParameter arg1);
        
        new void RemoveAt(int arg0);
        
        /// <summary>
        /// Hides the inherited indexer so index access yields LowPassFilterParameter directly; a
        /// call made through a plain _System.Array reference binds to the inherited member instead.
        /// </summary>
        new LowPassFilterParameter this[int index] { get; set; }
    }
    
    /// <summary>
    /// Redeclares both getParameter overloads with new, hiding the FilterParametersBase pair; a
    /// call made through a FilterParametersBase reference still binds to the base declaration.
    /// </summary>
    public interface LowPassFilterParameters : FilterParametersBase {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.LowPassFilterParameters");
        
        new float getParameter(uint parameter_id);
        
        new float getParameter(uint parameter_id, uint parameter_value_1);
    }
    
    /// <summary>
    /// Reverb layer shared by I3DL2ReverbParameters, ConvolutionReverbParameters and
    /// SimpleFdnReverbParameters; beyond the getParameter pair it adds only DryVolumeDb.
    /// </summary>
    public interface ReverbParametersBase : EffectParametersBase {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.ReverbParametersBase");
        
        
        float getParameter(uint parameter_id);
        
        float getParameter(uint parameter_id, uint parameter_value_1);
        
        float DryVolumeDb { get; set; }
    }
    
    /// <summary>
    /// Same typed array pattern as LowPassFilterParameter_Array1D, with I3DL2ReverbParameter as the
    /// element type.
    /// </summary>
    public interface I3DL2ReverbParameter_Array1D : _System.Array {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.I3DL2ReverbParameter[]");
        
        new void Set(int arg0, I3DL2ReverbParameter arg1);
        
        new I3DL2ReverbParameter Get(int arg0);
        
        new I3DL2ReverbParameter Address(int arg0);
        
        new System.Object GetEnumerator();
        
        void Add(I3DL2ReverbParameter arg0);
        
        new void Clear();
        
        bool Contains(I3DL2ReverbParameter arg0);
        
        void CopyTo(I3DL2ReverbParameter_Array1D arg0, int arg1);
        
        bool Remove(I3DL2ReverbParameter arg0);
        
        int IndexOf(I3DL2ReverbParameter arg0);
        
        void Insert(int arg0, I3DL2ReverbParameter arg1);
        
        new void RemoveAt(int arg0);
        
        new I3DL2ReverbParameter this[int index] { get; set; }
    }
    
    /// <summary>
    /// Mixes value types: Room, RoomHF, Reflections and Reverb are int, while the delays, times,
    /// ratios, Diffusion, Density and HFReference are float. Assignments must respect each
    /// property's declared type, so a fractional value given to an int property needs an explicit
    /// conversion.
    /// </summary>
    public interface I3DL2ReverbParameters : ReverbParametersBase {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.I3DL2ReverbParameters");
        
        new float getParameter(uint parameter_id);
        
        new float getParameter(uint parameter_id, uint parameter_value_1);
        
        int Room { get; set; }
        
        int RoomHF { get; set; }
        
        float RoomRolloffFactor { get; set; }
        
        float DecayTime { get; set; }
        
        float DecayHFRatio { get; set; }
        
        int Reflections { get; set; }
        
        float ReflectionsDelay { get; set; }
        
        int Reverb { get; set; }
        
        float ReverbDelay { get; set; }
        
        float Diffusion { get; set; }
        
        float Density { get; set; }
        
        float HFReference { get; set; }
    }
    
    /// <summary>
    /// Id has no setter, so it can be read but not assigned through this interface; Asset holds the
    /// SourceResourceHolder, the same type SourceAccessor.getId accepts.
    /// </summary>
    public interface SourceAsset : _System.Object {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.SourceAsset");
        
        uint Id { get; }
        
        via.audiorender.SourceResourceHolder Asset { get; set; }
    }
    
    /// <summary>
    /// Static queries about an audio source keyed by a uint source id. getId turns a
    /// SourceResourceHolder into such an id, and the remaining six methods take that id as their
    /// single argument.
    /// </summary>
    public interface SourceAccessor : _System.Object {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.SourceAccessor");
        /// <summary>
        /// Static field initializers run in textual order, so REFType above must be declared first;
        /// moved above it, these GetMethod calls would run on a null REFType and throw.
        /// </summary>
        private static readonly Method INTERNAL_getChannels638955 = REFType.GetMethod("getChannels(System.UInt32)");
        private static readonly Method INTERNAL_getDurationSec638956 = REFType.GetMethod("getDurationSec(System.UInt32)");
        private static readonly Method INTERNAL_getId638957 = REFType.GetMethod("getId(via.audiorender.SourceResourceHolder)");
        private static readonly Method INTERNAL_getLoopBeginTimeSec638958 = REFType.GetMethod("getLoopBeginTimeSec(System.UInt32)");
        private static readonly Method INTERNAL_getLoopEndTimeSec638959 = REFType.GetMethod("getLoopEndTimeSec(System.UInt32)");
        private static readonly Method INTERNAL_getSamplingRate638960 = REFType.GetMethod("getSamplingRate(System.UInt32)");
        private static readonly Method INTERNAL_isLoopEnable638961 = REFType.GetMethod("isLoopEnable(System.UInt32)");
        
        /// <summary>
        /// Passes null as the target, matching this static wrapper, and boxes source_id into a
        /// one-element argument array. The boxed result is unboxed to uint, which throws
        /// InvalidCastException if the box holds any other type.
        /// </summary>
        public static uint getChannels(uint source_id) {
		return (uint)INTERNAL_getChannels638955.InvokeBoxed(typeof(uint), null, new System.Object[]{source_id});
	}
        
        /// <summary>
        /// Same pattern with float: typeof(float) tells InvokeBoxed the expected return type, and
        /// the cast that follows must use the same type.
        /// </summary>
        public static float getDurationSec(uint source_id) {
		return (float)INTERNAL_getDurationSec638956.InvokeBoxed(typeof(float), null, new System.Object[]{source_id});
	}
        
        /// <summary>
        /// The argument is a holder object rather than an id, so this is the step that produces the
        /// source_id the other queries need.
        /// </summary>
        public static uint getId(via.audiorender.SourceResourceHolder hdl) {
		return (uint)INTERNAL_getId638957.InvokeBoxed(typeof(uint), null, new System.Object[]{hdl});
	}
        
        /// <summary>
        /// Loop begin and end come from two separate engine calls, so a caller that needs both
        /// makes two invocations.
        /// </summary>
        public static float getLoopBeginTimeSec(uint source_id) {
		return (float)INTERNAL_getLoopBeginTimeSec638958.InvokeBoxed(typeof(float), null, new System.Object[]{source_id});
	}
        
        public static float getLoopEndTimeSec(uint source_id) {
		return (float)INTERNAL_getLoopEndTimeSec638959.InvokeBoxed(typeof(float), null, new System.Object[]{source_id});
	}
        
        /// <summary>
        /// Unlike getChannels this unboxes to ulong, matching the typeof(ulong) passed as the
        /// expected return type; changing one without the other breaks the cast.
        /// </summary>
        public static ulong getSamplingRate(uint source_id) {
		return (ulong)INTERNAL_getSamplingRate638960.InvokeBoxed(typeof(ulong), null, new System.Object[]{source_id});
	}
        
        /// <summary>
        /// Unboxed to bool; a caller can use the result to decide whether the loop begin and end
        /// times are worth reading.
        /// </summary>
        public static bool isLoopEnable(uint source_id) {
		return (bool)INTERNAL_isLoopEnable638961.InvokeBoxed(typeof(bool), null, new System.Object[]{source_id});
	}
    }
    
    /// <summary>
    /// Same typed array pattern, with ConvolutionReverbParameter as the element type.
    /// </summary>
    public interface ConvolutionReverbParameter_Array1D : _System.Array {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.ConvolutionReverbParameter[]");
        
        new void Set(int arg0, ConvolutionReverbParameter arg1);
        
        new ConvolutionReverbParameter Get(int arg0);
        
        new ConvolutionReverbParameter Address(int arg0);
        
        new System.Object GetEnumerator();
        
        void Add(ConvolutionReverbParameter arg0);
        
        new void Clear();
        
        bool Contains(ConvolutionReverbParameter arg0);
        
        void CopyTo(ConvolutionReverbParameter_Array1D arg0, int arg1);
        
        bool Remove(ConvolutionReverbParameter arg0);
        
        int IndexOf(ConvolutionReverbParameter arg0);
        
        void Insert(int arg0, ConvolutionReverbParameter arg1);
        
        new void RemoveAt(int arg0);
        
        new ConvolutionReverbParameter this[int index] { get; set; }
    }
    
    /// <summary>
    /// Adds ImpulseResoponce as a SourceResourceHolder, the type SourceAccessor.getId accepts, so
    /// that holder can be passed there to obtain a source id for the other SourceAccessor queries.
    /// </summary>
    public interface ConvolutionReverbParameters : ReverbParametersBase {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.ConvolutionReverbParameters");
        
        new float getParameter(uint parameter_id);
        
        new float getParameter(uint parameter_id, uint parameter_value_1);
        
        via.audiorender.SourceResourceHolder ImpulseResoponce { get; set; }
    }
    
    /// <summary>
    /// Same typed array pattern, with MTCompressorParameter as the element type.
    /// </summary>
    public interface MTCompressorParameter_Array1D : _System.Array {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.MTCompressorParameter[]");
        
        new void Set(int arg0, MTCompressorParameter arg1);
        
        new MTCompressorParameter Get(int arg0);
        
        new MTCompressorParameter Address(int arg0);
        
        new System.Object GetEnumerator();
        
        void Add(MTCompressorParameter arg0);
        
        new void Clear();
        
        bool Contains(MTCompressorParameter arg0);
        
        void CopyTo(MTCompressorParameter_Array1D arg0, int arg1);
        
        bool Remove(MTCompressorParameter arg0);
        
        int IndexOf(MTCompressorParameter arg0);
        
        void Insert(int arg0, MTCompressorParameter arg1);
        
        new void RemoveAt(int arg0);
        
        new MTCompressorParameter this[int index] { get; set; }
    }
    
    /// <summary>
    /// Derives straight from EffectParametersBase, so its new getParameter overloads hide the base
    /// effect declarations rather than a filter or reverb layer.
    /// </summary>
    public interface MTCompressorParameters : EffectParametersBase {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.MTCompressorParameters");
        
        new float getParameter(uint parameter_id);
        
        new float getParameter(uint parameter_id, uint parameter_value_1);
        
        float ThresholdDb { get; set; }
        
        float Ratio { get; set; }
        
        float AttackTime { get; set; }
        
        float ReleaseTime { get; set; }
        
        float OutputGainDb { get; set; }
    }
    
    /// <summary>
    /// Same typed array pattern, with MTLimiterParameter as the element type.
    /// </summary>
    public interface MTLimiterParameter_Array1D : _System.Array {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.MTLimiterParameter[]");
        
        new void Set(int arg0, MTLimiterParameter arg1);
        
        new MTLimiterParameter Get(int arg0);
        
        new MTLimiterParameter Address(int arg0);
        
        new System.Object GetEnumerator();
        
        void Add(MTLimiterParameter arg0);
        
        new void Clear();
        
        bool Contains(MTLimiterParameter arg0);
        
        void CopyTo(MTLimiterParameter_Array1D arg0, int arg1);
        
        bool Remove(MTLimiterParameter arg0);
        
        int IndexOf(MTLimiterParameter arg0);
        
        void Insert(int arg0, MTLimiterParameter arg1);
        
        new void RemoveAt(int arg0);
        
        new MTLimiterParameter this[int index] { get; set; }
    }
    
    /// <summary>
    /// Carries only ThresholdDb and OutputGainDb of the compressor's five properties, with no
    /// Ratio, AttackTime or ReleaseTime.
    /// </summary>
    public interface MTLimiterParameters : EffectParametersBase {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.MTLimiterParameters");
        
        new float getParameter(uint parameter_id);
        
        new float getParameter(uint parameter_id, uint parameter_value_1);
        
        float ThresholdDb { get; set; }
        
        float OutputGainDb { get; set; }
    }
    
    /// <summary>
    /// Same typed array pattern, with MTEqualizerParameter as the element type.
    /// </summary>
    public interface MTEqualizerParameter_Array1D : _System.Array {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.MTEqualizerParameter[]");
        
        new void Set(int arg0, MTEqualizerParameter arg1);
        
        new MTEqualizerParameter Get(int arg0);
        
        new MTEqualizerParameter Address(int arg0);
        
        new System.Object GetEnumerator();
        
        void Add(MTEqualizerParameter arg0);
        
        new void Clear();
        
        bool Contains(MTEqualizerParameter arg0);
        
        void CopyTo(MTEqualizerParameter_Array1D arg0, int arg1);
        
        bool Remove(MTEqualizerParameter arg0);
        
        int IndexOf(MTEqualizerParameter arg0);
        
        void Insert(int arg0, MTEqualizerParameter arg1);
        
        new void RemoveAt(int arg0);
        
        new MTEqualizerParameter this[int index] { get; set; }
    }
    
    /// <summary>
    /// One equalizer band. It derives from _System.Object rather than EffectParametersBase and
    /// declares a single getParameter overload, and its initialize takes an fx.mt_equalizer.EQUnit,
    /// unlike MultiBandEqUnitParameters.initialize, which takes a ulong index.
    /// </summary>
    public interface MTEqualizerUnitParameters : _System.Object {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.MTEqualizerUnitParameters");
        
        
        float getParameter(uint parameter_id);
        
        void initialize(fx.mt_equalizer.EQUnit unit);
        
        bool Enable { get; set; }
        
        via.audiorender.FilterType Type { get; set; }
        
        float Frequency { get; set; }
        
        float Q { get; set; }
        
        float GainDb { get; set; }
        
        bool IsQEnable { get; set; }
    }
    
    /// <summary>
    /// Bands are the fixed properties Unit0 through Unit3 rather than an indexed collection, while
    /// getUnitCount reports a ulong count; MultiBandEqParameters by contrast lets the count be set.
    /// </summary>
    public interface MTEqualizerParameters : EffectParametersBase {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.MTEqualizerParameters");
        
        new float getParameter(uint parameter_id);
        
        new float getParameter(uint parameter_id, uint parameter_value_1);
        
        ulong getUnitCount();
        
        via.audiorender.MTEqualizerUnitParameters Unit0 { get; set; }
        
        via.audiorender.MTEqualizerUnitParameters Unit1 { get; set; }
        
        via.audiorender.MTEqualizerUnitParameters Unit2 { get; set; }
        
        via.audiorender.MTEqualizerUnitParameters Unit3 { get; set; }
    }
    
    /// <summary>
    /// Same typed array pattern, with MultiBandEqParameter as the element type.
    /// </summary>
    public interface MultiBandEqParameter_Array1D : _System.Array {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.MultiBandEqParameter[]");
        
        new void Set(int arg0, MultiBandEqParameter arg1);
        
        new MultiBandEqParameter Get(int arg0);
        
        new MultiBandEqParameter Address(int arg0);
        
        new System.Object GetEnumerator();
        
        void Add(MultiBandEqParameter arg0);
        
        new void Clear();
        
        bool Contains(MultiBandEqParameter arg0);
        
        void CopyTo(MultiBandEqParameter_Array1D arg0, int arg1);
        
        bool Remove(MultiBandEqParameter arg0);
        
        int IndexOf(MultiBandEqParameter arg0);
        
        void Insert(int arg0, MultiBandEqParameter arg1);
        
        new void RemoveAt(int arg0);
        
        new MultiBandEqParameter this[int index] { get; set; }
    }
    
    /// <summary>
    /// Shares its property set with MTEqualizerUnitParameters, but initialize takes a ulong unit
    /// index instead of an equalizer unit object.
    /// </summary>
    public interface MultiBandEqUnitParameters : _System.Object {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.MultiBandEqUnitParameters");
        
        
        float getParameter(uint parameter_id);
        
        void initialize(ulong unit_idx);
        
        bool Enable { get; set; }
        
        via.audiorender.FilterType Type { get; set; }
        
        float Frequency { get; set; }
        
        float Q { get; set; }
        
        float GainDb { get; set; }
        
        bool IsQEnable { get; set; }
    }
    
    /// <summary>
    /// Typed array of MultiBandEqUnitParameters; WrappedArrayContainer_Unit.CopyTo writes into an
    /// array of this type.
    /// </summary>
    public interface MultiBandEqUnitParameters_Array1D : _System.Array {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.MultiBandEqUnitParameters[]");
        
        new void Set(int arg0, MultiBandEqUnitParameters arg1);
        
        new MultiBandEqUnitParameters Get(int arg0);
        
        new MultiBandEqUnitParameters Address(int arg0);
        
        new System.Object GetEnumerator();
        
        void Add(MultiBandEqUnitParameters arg0);
        
        new void Clear();
        
        bool Contains(MultiBandEqUnitParameters arg0);
        
        void CopyTo(MultiBandEqUnitParameters_Array1D arg0, int arg1);
        
        bool Remove(MultiBandEqUnitParameters arg0);
        
        int IndexOf(MultiBandEqUnitParameters arg0);
        
        void Insert(int arg0, MultiBandEqUnitParameters arg1);
        
        new void RemoveAt(int arg0);
        
        new MultiBandEqUnitParameters this[int index] { get; set; }
    }
    
    /// <summary>
    /// Units form a resizable list: setUnitCount sets the size, and getUnit and setUnit address a
    /// unit by ulong index. The Unit property returns a container whose members use int indices, so
    /// indices beyond int range can be expressed only through getUnit and setUnit.
    /// </summary>
    public interface MultiBandEqParameters : EffectParametersBase {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.MultiBandEqParameters");
        
        new float getParameter(uint parameter_id);
        
        new float getParameter(uint parameter_id, uint parameter_value_1);
        
        via.audiorender.MultiBandEqUnitParameters getUnit(ulong index);
        
        ulong getUnitCount();
        
        void setUnit(ulong index, MultiBandEqUnitParameters value);
        
        void setUnitCount(ulong size);
        
        /// <summary>
        /// Read-only property; the container it returns can still be modified through its own Add,
        /// Insert, Remove and indexer members.
        /// </summary>
        via.audiorender.MultiBandEqParameters.WrappedArrayContainer_Unit Unit { get; }
        
        /// <summary>
        /// List-style wrapper with Count, IsReadOnly and an int indexer; its _object property holds
        /// a MultiBandEqParameters reference.
        /// </summary>
        public interface WrappedArrayContainer_Unit : _System.Object {
            static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.MultiBandEqParameters.WrappedArrayContainer_Unit");
            
            System.Object GetEnumerator();
            
            /// <summary>
            /// Returns _System.Collections.IEnumerator, whereas GetEnumerator above returns
            /// System.Object and needs a cast first.
            /// </summary>
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            
            void Add(MultiBandEqUnitParameters item);
            
            void Clear();
            
            bool Contains(MultiBandEqUnitParameters item);
            
            /// <summary>
            /// Copies into a typed MultiBandEqUnitParameters array starting at arrayIndex in the
            /// destination.
            /// </summary>
            void CopyTo(MultiBandEqUnitParameters_Array1D dst, int arrayIndex);
            
            bool Remove(MultiBandEqUnitParameters item);
            
            int IndexOf(MultiBandEqUnitParameters item);
            
            void Insert(int index, MultiBandEqUnitParameters item);
            
            void RemoveAt(int index);
            
            via.audiorender.MultiBandEqParameters _object { get; set; }
            
            int Count { get; }
            
            bool IsReadOnly { get; }
            
            MultiBandEqUnitParameters this[int index] { get; set; }
        }
    }
    
    /// <summary>
    /// Same typed array pattern, with DistortionParameter as the element type.
    /// </summary>
    public interface DistortionParameter_Array1D : _System.Array {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.DistortionParameter[]");
        
        new void Set(int arg0, DistortionParameter arg1);
        
        new DistortionParameter Get(int arg0);
        
        new DistortionParameter Address(int arg0);
        
        new System.Object GetEnumerator();
        
        void Add(DistortionParameter arg0);
        
        new void Clear();
        
        bool Contains(DistortionParameter arg0);
        
        void CopyTo(DistortionParameter_Array1D arg0, int arg1);
        
        bool Remove(DistortionParameter arg0);
        
        int IndexOf(DistortionParameter arg0);
        
        void Insert(int arg0, DistortionParameter arg1);
        
        new void RemoveAt(int arg0);
        
        new DistortionParameter this[int index] { get; set; }
    }
    
    /// <summary>
    /// DistType is an fx.distortion.DistType value and the other three properties are float; GainDb
    /// and OutputGainDb are separate properties.
    /// </summary>
    public interface DistortionParameters : EffectParametersBase {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.DistortionParameters");
        
        new float getParameter(uint parameter_id);
        
        new float getParameter(uint parameter_id, uint parameter_value_1);
        
        float GainDb { get; set; }
        
        float MixAmount { get; set; }
        
        fx.distortion.DistType DistType { get; set; }
        
        float OutputGainDb { get; set; }
    }
    
    /// <summary>
    /// Same typed array pattern, with SimpleFdnReverbParameter as the element type.
    /// </summary>
    public interface SimpleFdnReverbParameter_Array1D : _System.Array {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.SimpleFdnReverbParameter[]");
        
        new void Set(int arg0, SimpleFdnReverbParameter arg1);
        
        new SimpleFdnReverbParameter Get(int arg0);
        
        new SimpleFdnReverbParameter Address(int arg0);
        
        new System.Object GetEnumerator();
        
        void Add(SimpleFdnReverbParameter arg0);
        
        new void Clear();
        
        bool Contains(SimpleFdnReverbParameter arg0);
        
        void CopyTo(SimpleFdnReverbParameter_Array1D arg0, int arg1);
        
        bool Remove(SimpleFdnReverbParameter arg0);
        
        int IndexOf(SimpleFdnReverbParameter arg0);
        
        void Insert(int arg0, SimpleFdnReverbParameter arg1);
        
        new void RemoveAt(int arg0);
        
        new SimpleFdnReverbParameter this[int index] { get; set; }
    }
    
    /// <summary>
    /// Every property it adds is float, on top of DryVolumeDb inherited from ReverbParametersBase.
    /// </summary>
    public interface SimpleFdnReverbParameters : ReverbParametersBase {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.SimpleFdnReverbParameters");
        
        new float getParameter(uint parameter_id);
        
        new float getParameter(uint parameter_id, uint parameter_value_1);
        
        float WetVolume { get; set; }
        
        float PreDelay { get; set; }
        
        float ReverbTime { get; set; }
        
        float HF { get; set; }
        
        float Density { get; set; }
    }
    
    /// <summary>
    /// Same typed array pattern, with PicolaPitchShiftParameter as the element type.
    /// </summary>
    public interface PicolaPitchShiftParameter_Array1D : _System.Array {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.PicolaPitchShiftParameter[]");
        
        new void Set(int arg0, PicolaPitchShiftParameter arg1);
        
        new PicolaPitchShiftParameter Get(int arg0);
        
        new PicolaPitchShiftParameter Address(int arg0);
        
        new System.Object GetEnumerator();
        
        void Add(PicolaPitchShiftParameter arg0);
        
        new void Clear();
        
        bool Contains(PicolaPitchShiftParameter arg0);
        
        void CopyTo(PicolaPitchShiftParameter_Array1D arg0, int arg1);
        
        bool Remove(PicolaPitchShiftParameter arg0);
        
        int IndexOf(PicolaPitchShiftParameter arg0);
        
        void Insert(int arg0, PicolaPitchShiftParameter arg1);
        
        new void RemoveAt(int arg0);
        
        new PicolaPitchShiftParameter this[int index] { get; set; }
    }
    
    /// <summary>
    /// Cent is a signed int while MinFrequency and MaxFrequency are uint, so of the three, only
    /// Cent can hold a negative value.
    /// </summary>
    public interface PicolaPitchShiftParameters : EffectParametersBase {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.PicolaPitchShiftParameters");
        
        new float getParameter(uint parameter_id);
        
        new float getParameter(uint parameter_id, uint parameter_value_1);
        
        int Cent { get; set; }
        
        uint MinFrequency { get; set; }
        
        uint MaxFrequency { get; set; }
    }
    
    /// <summary>
    /// Static wrappers over an engine-side manager, keyed in two ways: releaseSource and the cursor
    /// query use a request id, while releaseSourceInfo takes a resource path with a source id.
    /// requestPreviewPlay takes both ids together, along with a start cursor, a path, a localize
    /// flag and a language.
    /// </summary>
    public interface SourceInfoManager : _System.Object {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.SourceInfoManager");
        /// <summary>
        /// As in SourceAccessor, these handles are resolved from REFType during static
        /// initialization and depend on it being declared above them.
        /// </summary>
        private static readonly Method INTERNAL_finalize639117 = REFType.GetMethod("finalize()");
        private static readonly Method INTERNAL_getCursorSampleAndRequestId639118 = REFType.GetMethod("getCursorSampleAndRequestId(System.UInt32, System.Int32, System.UInt32)");
        private static readonly Method INTERNAL_hasInstance639119 = REFType.GetMethod("hasInstance()");
        private static readonly Method INTERNAL_initialize639120 = REFType.GetMethod("initialize()");
        private static readonly Method INTERNAL_releaseSource639121 = REFType.GetMethod("releaseSource(System.UInt32)");
        private static readonly Method INTERNAL_releaseSourceInfo639122 = REFType.GetMethod("releaseSourceInfo(System.String, System.UInt32)");
        private static readonly Method INTERNAL_requestPreviewPlay639123 = REFType.GetMethod("requestPreviewPlay(System.UInt32, System.UInt32, System.Int32, System.String, System.Boolean, via.Language)");
        private static readonly Method INTERNAL_sendPreviewPlayCursorQuery639124 = REFType.GetMethod("sendPreviewPlayCursorQuery()");
        private static readonly Method INTERNAL_updateSources639125 = REFType.GetMethod("updateSources()");
        private static readonly Method INTERNAL_SourceInfoCount639126 = REFType.GetMethod("get_SourceInfoCount()");
        
        public static void finalize() {
		// Uses Invoke rather than InvokeBoxed because no result is read, and passes null for both
		// target and arguments since the method takes none.
		INTERNAL_finalize639117.Invoke(null, null);
	}
        
        /// <summary>
        /// Engine results written to the out slots of the temporary argument array are copied back
        /// to the ref arguments after the call.
        /// </summary>
        public static void getCursorSampleAndRequestId(uint source_id, ref int cursor_sample, ref uint request_id) {
		// The ref arguments are boxed into a fresh array and read back once the call returns.
		System.Object[] args = new System.Object[]{source_id, (System.Int32)cursor_sample, (System.UInt32)request_id};
		INTERNAL_getCursorSampleAndRequestId639118.Invoke(null, args);
		// The slots are unboxed as int and uint, the types the array was filled with, so the casts
		// throw if the call leaves a different boxed type in a slot. For example, if the call
		// writes 4800 into args[1], cursor_sample becomes 4800 whatever the caller passed in.
		cursor_sample = (int)args[1];
		request_id = (uint)args[2];
	}
        
        public static bool hasInstance() {
		// Unboxed to bool; a caller can check it before using the other wrappers in this
		// interface.
		return (bool)INTERNAL_hasInstance639119.InvokeBoxed(typeof(bool), null, null);
	}
        
        public static void initialize() {
		INTERNAL_initialize639120.Invoke(null, null);
	}
        
        /// <summary>
        /// Returns a bool from the engine, whereas releaseSourceInfo returns nothing, so this
        /// release is the only one whose outcome a caller can see.
        /// </summary>
        public static bool releaseSource(uint request_id) {
		return (bool)INTERNAL_releaseSource639121.InvokeBoxed(typeof(bool), null, new System.Object[]{request_id});
	}
        
        public static void releaseSourceInfo(string resource_file_path, uint source_id) {
		INTERNAL_releaseSourceInfo639122.Invoke(null, new System.Object[]{resource_file_path, source_id});
	}
        
        public static void requestPreviewPlay(uint request_id, uint source_id, int play_start_cursor_sample, string resource_path, bool is_localize, via.Language lang) {
		// The array order must match the signature string looked up for this method: uint, uint,
		// int, string, bool, via.Language; swapping request_id and source_id would still compile
		// but send each value into the other's slot.
		INTERNAL_requestPreviewPlay639123.Invoke(null, new System.Object[]{request_id, source_id, play_start_cursor_sample, resource_path, is_localize, lang});
	}
        
        public static void sendPreviewPlayCursorQuery() {
		// Takes no arguments and returns nothing; any cursor data must be read through
		// getCursorSampleAndRequestId.
		INTERNAL_sendPreviewPlayCursorQuery639124.Invoke(null, null);
	}
        
        public static void updateSources() {
		INTERNAL_updateSources639125.Invoke(null, null);
	}
        
        /// <summary>
        /// Backed by the engine getter get_SourceInfoCount, invoked on each read and unboxed as
        /// ulong, so repeated reads make repeated engine calls.
        /// </summary>
        public static ulong SourceInfoCount { get {
		return (ulong)INTERNAL_SourceInfoCount639126.InvokeBoxed(typeof(ulong), null, null);
	}}
    }
    
    /// <summary>
    /// Holds the graph resource, a Debug flag and an OwnerComponent, and exposes execute, which
    /// takes no arguments and returns nothing.
    /// </summary>
    public interface AudioRenderExprGraphPlayer : _System.Object {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.AudioRenderExprGraphPlayer");
        
        
        void execute();
        
        via.audiorender.AudioRenderExprGraphResourceHolder AudioRenderExprGraph { get; set; }
        
        bool Debug { get; set; }
        
        via.Component OwnerComponent { get; set; }
    }
    
    /// <summary>
    /// Adds nothing beyond REFType; it serves as the common base for the filter and reverb holder
    /// interfaces below.
    /// </summary>
    public interface EffectBaseResourceHolder : ResourceHolder {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.EffectBaseResourceHolder");
        
    }
    
    /// <summary>
    /// Same typed array pattern, with EffectBaseResourceHolder as the element type.
    /// </summary>
    public interface EffectBaseResourceHolder_Array1D : _System.Array {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.EffectBaseResourceHolder[]");
        
        new void Set(int arg0, EffectBaseResourceHolder arg1);
        
        new EffectBaseResourceHolder Get(int arg0);
        
        new EffectBaseResourceHolder Address(int arg0);
        
        new System.Object GetEnumerator();
        
        void Add(EffectBaseResourceHolder arg0);
        
        new void Clear();
        
        bool Contains(EffectBaseResourceHolder arg0);
        
        void CopyTo(EffectBaseResourceHolder_Array1D arg0, int arg1);
        
        bool Remove(EffectBaseResourceHolder arg0);
        
        int IndexOf(EffectBaseResourceHolder arg0);
        
        void Insert(int arg0, EffectBaseResourceHolder arg1);
        
        new void RemoveAt(int arg0);
        
        new EffectBaseResourceHolder this[int index] { get; set; }
    }
    
    public interface MixerResourceHolder : ResourceHolder {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.MixerResourceHolder");
        
    }
    
    /// <summary>
    /// Naming ResourceHolder again beside EffectBaseResourceHolder, which already extends it, has
    /// no further effect in C#.
    /// </summary>
    public interface FilterBaseResourceHolder : EffectBaseResourceHolder, ResourceHolder {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.FilterBaseResourceHolder");
        
    }
    
    /// <summary>
    /// Lists every ancestor explicitly; an object of this type can be used wherever a
    /// FilterBaseResourceHolder, EffectBaseResourceHolder or ResourceHolder is expected.
    /// </summary>
    public interface LowPassFilterResourceHolder : FilterBaseResourceHolder, EffectBaseResourceHolder, ResourceHolder {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.LowPassFilterResourceHolder");
        
    }
    
    /// <summary>
    /// Reverb counterpart of FilterBaseResourceHolder, with the same base list.
    /// </summary>
    public interface ReverbBaseResourceHolder : EffectBaseResourceHolder, ResourceHolder {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.ReverbBaseResourceHolder");
        
    }
    
    /// <summary>
    /// Lists every ancestor explicitly, mirroring LowPassFilterResourceHolder on the reverb side.
    /// </summary>
    public interface I3DL2ReverbResourceHolder : ReverbBaseResourceHolder, EffectBaseResourceHolder, ResourceHolder {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.I3DL2ReverbResourceHolder");
        
    }
}
