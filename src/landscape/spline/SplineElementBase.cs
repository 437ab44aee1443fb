/*
 * Base of SplinePoint, carrying only a settable Selected flag alongside its type definition
 * lookup.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
namespace via.landscape.spline {
    public interface SplineElementBase : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.spline.SplineElementBase");
        bool Selected { get; set; }
    }
}
