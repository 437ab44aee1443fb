/*
 * Describes one area entry: a Name, a Uri, free-text Comments, its shape as an AreaRange, and a
 * Color with a DebugDraw switch.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;

namespace via.landscape
{
    public interface AreaInfo : _System.Object
    {
        new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.AreaInfo");
        public string Name
        {
            get;
            set;
        }

        public string Uri
        {
            get;
            set;
        }

        /// <summary>
        /// Typed as the base AreaRange, so both AabbAreaRange and ObbAreaRange values fit here.
        /// </summary>
        public AreaRange AreaRange
        {
            get;
            set;
        }

        public string Comments
        {
            get;
            set;
        }

        public Color Color
        {
            get;
            set;
        }

        public bool DebugDraw
        {
            get;
            set;
        }


    }
}
