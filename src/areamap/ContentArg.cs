/*
 * Base of AreaQueryArg that exposes only clear. AreaQueryArg redeclares clear with this same
 * attribute value.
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
    public interface ContentArg : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.ContentArg");
        [REFrameworkNET.Attributes.NativeMethod(0u, 12610450636241475619uL)]
        public void clear();
        
    }

}
