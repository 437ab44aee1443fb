/*
 * Exposes the engine's VelocityDescription value type, a set of velocity settings for vortexel
 * effects. Every member is a field facade whose getter and setter share one field id, so each
 * property maps directly onto one native field.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;

namespace via.effect.vortexel
{
    public unsafe interface VelocityDescription : _System.ValueType
    {
        public new static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.effect.vortexel.VelocityDescription");
        /// <summary>
        /// The emit, direction and attenuation choices are enum-typed fields, each with its own
        /// field id.
        /// </summary>
        public VelocityEmitType emitType { [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131185, FieldFacadeType.Getter)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131185, FieldFacadeType.Setter)] set; }
        public VelocityDirectionType directionType { [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131186, FieldFacadeType.Getter)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131186, FieldFacadeType.Setter)] set; }
        public VelocityAttenuationType attenuationType { [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131187, FieldFacadeType.Getter)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131187, FieldFacadeType.Setter)] set; }
        public float speed { [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131188, FieldFacadeType.Getter)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131188, FieldFacadeType.Setter)] set; }
        /// <summary>
        /// useOcclusionRate, usePressureRate and attenuatePressure are independent flags, each
        /// stored in its own field.
        /// </summary>
        public bool useOcclusionRate { [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131189, FieldFacadeType.Getter)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131189, FieldFacadeType.Setter)] set; }
        public bool usePressureRate { [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131190, FieldFacadeType.Getter)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131190, FieldFacadeType.Setter)] set; }
        public bool attenuatePressure { [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131191, FieldFacadeType.Getter)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131191, FieldFacadeType.Setter)] set; }
        /// <summary>
        /// pressureMin and pressureMax are separate fields, and neither setter checks the value
        /// against the other.
        /// </summary>
        public float pressureMin { [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131192, FieldFacadeType.Getter)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131192, FieldFacadeType.Setter)] set; }
        public float pressureMax { [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131193, FieldFacadeType.Getter)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131193, FieldFacadeType.Setter)] set; }
        /// <summary>
        /// normal holds a Float3 in a single field and is read and written as one value.
        /// </summary>
        public Float3 normal { [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131194, FieldFacadeType.Getter)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131194, FieldFacadeType.Setter)] set; }
    }
}
