/*
 * Declares via.simplewwise.DeviceTypeXB1 with no named values; values come only by cast.
 */
using System;

namespace via.simplewwise
{
    public enum DeviceTypeXB1
    {
    }
}
