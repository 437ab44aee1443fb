/*
 * Numbers update phases 0 to 2 in declared order, with Max at 3.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.physics
{
    public enum PhaseType : Int32
    {
        AfterUpdate = 0,
        CharacterControl = 1,
        AfterLateUpdate = 2,
        Max = 3
    }
}
