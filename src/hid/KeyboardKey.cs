/*
 * Declares via.hid.KeyboardKey with no named members; values come only by cast.
 */
using System;

namespace via.hid
{
    public enum KeyboardKey
    {
    }
}
