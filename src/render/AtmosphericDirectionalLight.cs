/*
 * Numbers the atmospheric directional light setting, None or Enabled.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum AtmosphericDirectionalLight : Int32
    {
        None = 0,
        Enabled = 1
    }
}
