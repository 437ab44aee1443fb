/*
 * Binds via.gui.GUIPointLight, with its runtime type resolved once by name. It adds read-write
 * radius, bounce intensity, minimum roughness, illuminance threshold and light group settings to
 * GUILight's members.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.gui
{
    public interface GUIPointLight : GUILight
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.GUIPointLight");
        float BounceIntensity
        {
            get;
            set;
        }
        float MinRoughness
        {
            get;
            set;
        }
        LightGroupId LightGroup
        {
            get;
            set;
        }
        float Radius
        {
            get;
            set;
        }
        float IlluminanceThreshold
        {
            get;
            set;
        }
    }
}
