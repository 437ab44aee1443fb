/*
 * Numbers four base resolutions as 1 to 4 in rising size, with None at zero and Max at 5.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum DefaultDOFBaseResolution : Int32
    {
        None = 0,
        res1280x720 = 1,
        res1920x1080 = 2,
        res2560x1440 = 3,
        res3840x2160 = 4,
        Max = 5
    }
}
