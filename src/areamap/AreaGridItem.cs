/*
 * Exposes one native grid item whose only state is its position, a vec3 that can be both read and
 * written. AreaGridObject.getGridItem and getItemAt return instances of this type.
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
    public interface AreaGridItem : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.AreaGridItem");
        // Native Properties
        public via.vec3 ItemPosition { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] [return: REFrameworkNET.Attributes.RefOnly] get; [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)] set; }
    }

}
