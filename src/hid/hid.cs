/*
 * Declares controller-side value sets: Npad assignment, hold and style, touch states, tracking
 * settings, and vibration routing and priority. Only VirtualDeviceOwnerType carries the Flags
 * attribute.
 */
using System;

namespace via.hid
{
    public enum NpadJoyAssignmentMode
    {
        Dual = 0,
        Single = 1,
        None = 2,
    }

    public enum NpadJoyDeviceType
    {
        Left = 0,
        Right = 1,
    }

    public enum NpadJoyHoldType
    {
        Vertical = 0,
        Horizontal = 1,
    }

    /// <summary>
    /// Each style is its own bit (1, 2, 4, 8, 16), so styles combine into a mask; Handheld |
    /// JoyDual is 5. Without the Flags attribute, ToString prints such a mask as a number.
    /// </summary>
    public enum NpadStyle
    {
        Handheld = 1,
        FullKey = 2,
        JoyDual = 4,
        JoyLeft = 8,
        JoyRight = 16,
    }

    public enum PauseGroup_hdVibration
    {
        PauseGroup_00 = 0,
        PauseGroup_01 = 1,
    }

    public enum TouchScreenState
    {
        Move = 0,
        Down = 1,
        Up = 2,
        Miss = 3,
    }

    public enum TrackingFollowability
    {
        Highest = 0,
        High = 1,
        Middle = 2,
        Low = 3,
        Lowest = 4,
    }

    public enum TrackingOutOfSightMode
    {
        FollowAll = 0,
        FollowTransaction = 1,
        Auto = 2,
    }

    public enum TrackingQuality
    {
        NotTracking = 0,
        NotVisible = 1,
        Low = 2,
        High = 3,
    }

    /// <summary>
    /// Motor0 to Motor3 are 0 to 3. All (128) and Invalid (-1) lie outside that range, so neither
    /// can be used as one of those indices.
    /// </summary>
    public enum VibrationOutputMotor
    {
        Motor0 = 0,
        Motor1 = 1,
        Motor2 = 2,
        Motor3 = 3,
        All = 128,
        Invalid = -1,
    }

    public enum VibrationOutputNode
    {
        Dual = 0,
        LeftOnly = 1,
        RightOnly = 2,
        LeftAndRightSeparately = 3,
    }

    public enum VibrationPriority
    {
        Lowest = 0,
        Low = 2,
        Middle = 3,
        High = 4,
        Highest = 6,
    }

    /// <summary>
    /// Because of FlagsAttribute, VirtualInput | RemoteInput (3) prints as both names.
    /// </summary>
    [System.FlagsAttribute()]
    public enum VirtualDeviceOwnerType
    {
        VirtualInput = 1,
        RemoteInput = 2,
    }

    public enum VrTrackerDeviceType
    {
        HMD = 0,
        Dualshock4 = 1,
    }
}
