/*
 * Describes a component that carries a debug mode and a debug mip index. Its mode is reached
 * through getDebugMode and setDebugMode methods rather than a property. The nested DebugMode enum
 * is also the type of RoughTransparent.DebugMode, and a nested array interface represents arrays
 * of it.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render
{
    public interface RoughTransparentUpdater : Component, _System.Object
    {
        // Static fields
        public static readonly REFrameworkNET.TypeDefinition REFType;
    
        /// <summary>
        /// Values are explicit, so (DebugMode)1 is Downsample. The enum is shared with
        /// RoughTransparent's property of the same name.
        /// </summary>
        public enum DebugMode
        {
            None = 0,
            Downsample = 1,
            /// <summary>
            /// The highest named value is 2. A cast from a larger int still compiles and produces
            /// an unnamed value.
            /// </summary>
            Blur = 2,
        }
    
        /// <summary>
        /// uint, so it cannot hold negative mip indices; RoughTransparent has a property of the
        /// same name and type.
        /// </summary>
        uint DebugViewMip {get;set;}
        /* via.render.RoughTransparentUpdater.DebugMode via.render.RoughTransparentUpdater.getDebugMode() */
        via.render.RoughTransparentUpdater.DebugMode getDebugMode();
        
        /* System.Void via.render.RoughTransparentUpdater.setDebugMode(via.render.RoughTransparentUpdater.DebugMode) */
        void setDebugMode(via.render.RoughTransparentUpdater.DebugMode value);
    
        static RoughTransparentUpdater()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.RoughTransparentUpdater");
        }
    
        /// <summary>
        /// Represents the runtime array of the DebugMode enum, with int-indexed access and
        /// list-style members.
        /// </summary>
        public interface DebugMode_Array1D : _System.Array, _System.Object
        {
            // Static fields
            public static readonly REFrameworkNET.TypeDefinition REFType;
        
            void Set(int arg0, via.render.RoughTransparentUpdater.DebugMode arg1);
            
            via.render.RoughTransparentUpdater.DebugMode Get(int arg0);
            
            via.render.RoughTransparentUpdater.DebugMode Address(int arg0);
            
            object GetEnumerator();
            
            void Add(via.render.RoughTransparentUpdater.DebugMode arg0);
            
            void Clear();
            
            bool Contains(via.render.RoughTransparentUpdater.DebugMode arg0);
            
            void CopyTo(via.render.RoughTransparentUpdater.DebugMode_Array1D arg0, int arg1);
            
            bool Remove(via.render.RoughTransparentUpdater.DebugMode arg0);
            
            int IndexOf(via.render.RoughTransparentUpdater.DebugMode arg0);
            
            void Insert(int arg0, via.render.RoughTransparentUpdater.DebugMode arg1);
            
            void RemoveAt(int arg0);
        
            via.render.RoughTransparentUpdater.DebugMode this[int index] {get;set;}
            
            static DebugMode_Array1D()
            {
                // The dotted nested enum name followed by "[]" selects this array type.
                REFType = REFrameworkNET.TDB.Get().FindType("via.render.RoughTransparentUpdater.DebugMode[]");
            }
        }
    }
}
