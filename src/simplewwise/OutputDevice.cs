/*
 * Declares via.simplewwise.OutputDevice with no named members; values come only by cast.
 */
using System;

namespace via.simplewwise
{
    public enum OutputDevice
    {
    }
}
