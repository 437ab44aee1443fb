/*
 * Declares a component with per-instance BlurRatio, HazeDetail, HazeIntensity, HazeLevel and
 * FilterType properties, separate from the static members of the same names on HazeCompositor.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render {
    public interface HazeCompositorController : Component, _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.HazeCompositorController");
        float BlurRatio { get; set; }
        float HazeDetail { get; set; }
        float HazeIntensity { get; set; }
        float HazeLevel { get; set; }
        via.render.HazeCompositorFilterType FilterType { get; set; }
    }
}
