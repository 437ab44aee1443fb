/*
 * Describes one foliage bake source as a reference to its baker game object.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;

namespace via.landscape
{
    public interface PointsSourceInfo : _System.Object
    {
        new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.PointsSourceInfo");
        public GameObjectRef BakerObjectRef
        {
            get;
            set;
        }


    }
}
