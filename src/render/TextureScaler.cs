/*
 * Declares the managed view of the via.render.TextureScaler component. The destination render
 * target, source texture and ScalingMethodType exist both as settable properties and as the
 * arguments of the three-argument requestToDraw. A parameterless requestToDraw also exists, and
 * both overloads return bool. RequestQueueCount is a read-only uint. The debug members choose an
 * RGBA or RGB mode and a via.Rect area.
 */
using System;
using System.ComponentModel;
using System.Numerics;
using System.Runtime.CompilerServices;

using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via.hid;

namespace via.render
{
    public interface TextureScaler : via.render.RenderEntity, via.Component
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.TextureScaler");

        /// <summary>
        /// Typed view of a runtime ScalingMethodType[] array, with the same shape as the other enum
        /// array interfaces: int-indexed Get, Set and Address plus list members.
        /// </summary>
        public interface ScalingMethodType_Array1D : _System.Array
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.TextureScaler.ScalingMethodType[]");

            
            
            void Set(int arg0, via.render.TextureScaler.ScalingMethodType arg1);
            via.render.TextureScaler.ScalingMethodType Get(int arg0);
            via.render.TextureScaler.ScalingMethodType Address(int arg0);
            object GetEnumerator();
            void Add(via.render.TextureScaler.ScalingMethodType arg0);
            void Clear();
            bool Contains(via.render.TextureScaler.ScalingMethodType arg0);
            void CopyTo(via.render.TextureScaler.ScalingMethodType_Array1D arg0, int arg1);
            bool Remove(via.render.TextureScaler.ScalingMethodType arg0);
            int IndexOf(via.render.TextureScaler.ScalingMethodType arg0);
            void Insert(int arg0, via.render.TextureScaler.ScalingMethodType arg1);
            void RemoveAt(int arg0);
            public via.render.TextureScaler.ScalingMethodType this[int index] { get; set; }
        }

        /// <summary>
        /// Same array pattern, holding DebugDrawModeType values.
        /// </summary>
        public interface DebugDrawModeType_Array1D : _System.Array
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.TextureScaler.DebugDrawModeType[]");

            
            
            void Set(int arg0, via.render.TextureScaler.DebugDrawModeType arg1);
            via.render.TextureScaler.DebugDrawModeType Get(int arg0);
            via.render.TextureScaler.DebugDrawModeType Address(int arg0);
            object GetEnumerator();
            void Add(via.render.TextureScaler.DebugDrawModeType arg0);
            void Clear();
            bool Contains(via.render.TextureScaler.DebugDrawModeType arg0);
            void CopyTo(via.render.TextureScaler.DebugDrawModeType_Array1D arg0, int arg1);
            bool Remove(via.render.TextureScaler.DebugDrawModeType arg0);
            int IndexOf(via.render.TextureScaler.DebugDrawModeType arg0);
            void Insert(int arg0, via.render.TextureScaler.DebugDrawModeType arg1);
            void RemoveAt(int arg0);
            public via.render.TextureScaler.DebugDrawModeType this[int index] { get; set; }
        }

        /// <summary>
        /// Type of DebugDrawMode, with two values, 0 and 1.
        /// </summary>
        public enum DebugDrawModeType : int
        {
            RGBA = 0,
            RGB = 1,
        }

        /// <summary>
        /// Values 0 to 4 are contiguous. Unlike the Op and Compress enums on RenderTargetOperator,
        /// they can therefore index a five-entry table directly; for example, BicubicCatmullRom
        /// maps to slot 4.
        /// </summary>
        public enum ScalingMethodType : int
        {
            Nearest = 0,
            Bilinear = 1,
            SmoothBilinear = 2,
            BicubicBSpline = 3,
            BicubicCatmullRom = 4,
        }
        // Method Declarations

        
        
        bool requestToDraw();
        /// <summary>
        /// dest, src and method have the same types as the RenderTargetTexture, SourceTexture and
        /// ScalingMethod properties. The bool return is the only per-call result this declaration
        /// gives the caller.
        /// </summary>
        bool requestToDraw(via.render.RenderTargetTextureResourceHolder dest, via.render.TextureResourceHolder src, via.render.TextureScaler.ScalingMethodType method);

        // Property Declarations
        
        public via.render.RenderTargetTextureResourceHolder RenderTargetTexture { get; set; }
        public via.render.TextureResourceHolder SourceTexture { get; set; }
        public via.render.TextureScaler.ScalingMethodType ScalingMethod { get; set; }
        /// <summary>
        /// Get-only uint with no setter, so this interface offers no way to change the count from
        /// managed code.
        /// </summary>
        public System.UInt32 RequestQueueCount { get; }
        public bool DebugDraw { get; set; }
        public via.render.TextureScaler.DebugDrawModeType DebugDrawMode { get; set; }
        public via.Rect DebugDrawRect { get; set; }
    }
}
