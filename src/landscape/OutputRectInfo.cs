/*
 * Describes one foliage bake output: a reference to the foliage game object, an Enable flag, and
 * the world Rect it covers.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;

namespace via.landscape
{
    public interface OutputRectInfo : _System.Object
    {
        new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.OutputRectInfo");
        public GameObjectRef FoliageObjectRef
        {
            get;
            set;
        }

        public bool Enable
        {
            get;
            set;
        }

        public Rect WorldRange
        {
            get;
            set;
        }


    }
}
