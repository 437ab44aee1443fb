/*
 * Declares via.speedtree.SpeedTreeV8LodType with no named values; any value needs a cast.
 */
using System;

namespace via.speedtree
{
    public enum SpeedTreeV8LodType
    {
    }
}
