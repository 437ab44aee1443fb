/*
 * Drives the production of query results: generateSource, loadCache and runTests each take the
 * same AreaQueryArg, and QueryResponse holds the response and can also be replaced.
 */
using System;
using System.Buffers;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.areamap;
namespace via.areamap
{
    [REFrameworkNET.Attributes.NativeClass]
    [System.ComponentModel.Browsable(false)]
    public interface AreaSource : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.AreaSource");
        /// <summary>
        /// checkCompatibility compares two _System.Type values and returns a bool, and it takes no
        /// AreaQueryArg.
        /// </summary>
        [REFrameworkNET.Attributes.NativeMethod(0u, 13098178391338736733uL)]
        public bool checkCompatibility(_System.Type source_ti, _System.Type test_ti);
        
        /// <summary>
        /// copy carries no NativeMethod attribute.
        /// </summary>
        public void copy(via.areamap.AreaSource source_ptr);
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 8106216595783160747uL)]
        public void generateSource(via.areamap.AreaQueryArg arg);
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 1285962485508942332uL)]
        public void loadCache(via.areamap.AreaQueryArg arg);
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 8037714487075356260uL)]
        public void runTests(via.areamap.AreaQueryArg arg);
        
        // Native Properties
        public via.areamap.AreaQueryResponse QueryResponse { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)] set; }
    }

}
