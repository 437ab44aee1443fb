/*
 * Binds the managed type via.gui.ImageSlideObject, found by name once. It holds three read-write
 * timing floats and a texture resource holder.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.gui
{
    public interface ImageSlideObject : _System.Object
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.ImageSlideObject");
        float FadeTime
        {
            get;
            set;
        }
        float DisplayTime
        {
            get;
            set;
        }
        float InvisibleTime
        {
            get;
            set;
        }
        /// <summary>
        /// The texture holder type comes from the via.render namespace, not from via.gui.
        /// </summary>
        via.render.TextureResourceHolder ResourceHandle
        {
            get;
            set;
        }
    }
}
