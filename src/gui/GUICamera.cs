/*
 * Binds the via.gui.GUICamera component. Its projection settings are read-write properties, while
 * its matrices and look-at position are read-only; the runtime type is found once by name.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.gui
{
    public interface GUICamera : via.Component
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.GUICamera");
        bool Enabled
        {
            get;
            set;
        }
        float FOV
        {
            get;
            set;
        }
        float NearClipPlane
        {
            get;
            set;
        }
        float FarClipPlane
        {
            get;
            set;
        }
        bool VerticalEnable
        {
            get;
            set;
        }
        /// <summary>
        /// WorldMatrix, ViewMatrix, ProjectionMatrix, ViewProjMatrix and LookAtPosition declare
        /// getters only, so they cannot be assigned through this interface.
        /// </summary>
        mat4 WorldMatrix
        {
            get;
        }
        mat4 ViewMatrix
        {
            get;
        }
        mat4 ProjectionMatrix
        {
            get;
        }
        mat4 ViewProjMatrix
        {
            get;
        }
        float AspectRatio
        {
            get;
            set;
        }
        float LookAtDistance
        {
            get;
            set;
        }
        vec3 LookAtPosition
        {
            get;
        }
        ProjectionType ProjectionType
        {
            get;
            set;
        }
        uint CameraID
        {
            get;
            set;
        }
        Float2 ScreenOffset
        {
            get;
            set;
        }
        /// <summary>
        /// Region uses the fully qualified via.Rect type rather than a name resolved from within
        /// the via.gui namespace.
        /// </summary>
        via.Rect Region
        {
            get;
            set;
        }
    }
}
