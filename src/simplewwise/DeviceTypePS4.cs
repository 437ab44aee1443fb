/*
 * Declares via.simplewwise.DeviceTypePS4 with no named values; any value needs a cast.
 */
using System;

namespace via.simplewwise
{
    public enum DeviceTypePS4
    {
    }
}
