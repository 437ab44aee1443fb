/*
 * Binds the managed type via.gui.CaptureTexture, resolving its runtime type once by name and
 * exposing only a read-only Valid flag.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.gui
{
    public interface CaptureTexture : _System.Object
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.CaptureTexture");
        bool Valid
        {
            get;
        }
    }
}
