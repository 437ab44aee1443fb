/*
 * Binds the via.mlsupport.MLSupport component, whose networks are chosen by an Int32 index. build
 * takes CPU or GPU build parameters, execute takes CPU execute parameters, and run takes CPU or
 * GPU execute parameters plus a callback. All three return a RequestResult. getIsLoaded,
 * getIsBuilded, getOutputShape and informDebugLog each act on one index, while clear and stop take
 * none.
 */
using System;
using System.Runtime.InteropServices;
using via.render;

using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.mlsupport
{
    [REFrameworkNET.Attributes.ClrClassAttribute("via.mlsupport.MLSupport")]
    public interface MLSupport : via.Component
    {
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.mlsupport.MLSupport");
        RequestResult build(via.mlsupport.MLBuildParamCPU defineParam, System.Int32 networkIndex);
        RequestResult build(via.mlsupport.MLBuildParamGPU defineParam, System.Int32 networkIndex);
        void clear();
        RequestResult execute(via.mlsupport.MLExecuteParamCPU executeParam, System.Int32 networkIndex);
        System.Boolean getIsBuilded(System.Int32 networkIndex);
        System.Boolean getIsLoaded(System.Int32 networkIndex);
        via.mlsupport.mlshape getOutputShape(System.Int32 networkIndex);
        void informDebugLog(System.Int32 networkIndex);
        RequestResult run(via.mlsupport.MLExecuteParamCPU executeParam, @_.void__const_via_intrusive_ptr_via_mlsupport_MLSupport_RunArgs____ callback, System.Int32 networkIndex);
        /// <summary>
        /// This GPU overload names its last parameter index rather than networkIndex. It is in the
        /// same position as in the CPU form.
        /// </summary>
        RequestResult run(via.mlsupport.MLExecuteParamGPU executeParam, @_.void__const_via_intrusive_ptr_via_mlsupport_MLSupport_RunArgs____ callback, System.Int32 index);
        void stop();
        /// <summary>
        /// RunArgs exposes only a read-only Result of type RequestResult.
        /// </summary>
        [REFrameworkNET.Attributes.ClrClassAttribute("via.mlsupport.MLSupport.RunArgs")]
        public interface RunArgs : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.mlsupport.MLSupport.RunArgs");
            [REFrameworkNET.Attributes.Property()]
            RequestResult Result { get; }
        }
    }
}
