/*
 * Numbers search key groups 1 to 6, with None at zero.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.network.session
{
    public enum SearchKeyGroup : Int32
    {
        None = 0,
        Develop = 1,
        QA = 2,
        Master = 3,
        Pub = 4,
        Event = 5,
        Custom = 6
    }
}
