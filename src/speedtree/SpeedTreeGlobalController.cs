/*
 * Declares a Component with a tree optimize level and wind settings. These are switches for wind
 * and gusting, vectors for the initial and current direction, a strength, and a wind independence
 * value.
 */
using System;
using via.hid;
using via.physics;
using via.navigation;
using via.motion;
using System.Runtime.CompilerServices;
using via.gui;

namespace via.speedtree
{
    public interface SpeedTreeGlobalController : via.Component
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.speedtree.SpeedTreeGlobalController");
        /// <summary>
        /// Takes one ModelOptimizeLevel value. ModelOptimizeLevel_Array1D holds arrays of the same
        /// enum.
        /// </summary>
        public via.speedtree.ModelOptimizeLevel TreeOptimizeLevel { get; set; }
        public System.Boolean BillboardFaceCrossFading { get; set; }
        public System.Boolean WindEnabled { get; set; }
        public System.Boolean GustingEnabled { get; set; }
        /// <summary>
        /// InitialDirection and Direction are separate via.vec3 properties, and each can be set.
        /// </summary>
        public via.vec3 InitialDirection { get; set; }
        public via.vec3 Direction { get; set; }
        public System.Single Strength { get; set; }
        public System.Single WindIndependence { get; set; }
    }
}
