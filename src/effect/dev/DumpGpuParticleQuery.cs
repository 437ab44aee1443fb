/*
 * Wraps a native GPU particle dump query, exposing its result array and a readiness flag as
 * read-only properties, each read by calling a bound native method rather than through a field
 * facade.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;

namespace via.effect.dev
{
    public unsafe interface DumpGpuParticleQuery : _System.Object
    {
        public new static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.effect.dev.DumpGpuParticleQuery");
        public DumpGpuParticleData_Array1D Result { [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(3938, FieldFacadeType.Method)] get; }
        public bool Ready { [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(3939, FieldFacadeType.Method)] get; }
    }
}
