/*
 * Names the camera, rig, device, eye, hand, mode, SDK and stop-reason values for VR.
 */
using System;

namespace via.vr;

public enum CameraRotationType {
    AroundCamera = 0,
    AroundRig = 1
}

/// <summary>
/// X, Y and Z are single bits, and All (7) is X | Y | Z, so axes combine freely. [Flags] makes
/// ToString print a combination such as 5 as "X, Z".
/// </summary>
[Flags]
public enum KeepPositionTarget {
    X = 1 << 0,
    Y = 1 << 1,
    Z = 1 << 2,
    All = 7
}

public enum RigControlResult {
    Completed = 0,
    Failed = 1,
    Retry = 2,
    Skipped = 3
}

public enum VrDeviceName {
    None = 0,
    PSVR_HMD = 1,
    PSVR_DEALSHOCK4 = 2,
    PSVR_MOVE = 3,
    PSVR_GUN = 4,
    OpenVR_ViveHMD = 5,
    OpenVR_ViveContoller = 6,
    OpenVR_ViveTracker = 7,
    OpenVR_OculusTouch = 8,
    OpenVR_OculusHMD = 9,
    OpenVR_UnknownHMD = 10,
    OpenVR_UnknownController = 11,
    OculusVR_OculusHMD = 12,
    OculusVR_OculusTouch = 13,
    OculusVR_OculusRemote = 14,
    ArielVR_ArielHMD = 15,
    ArielVR_ArielController = 16,
    /// <summary>
    /// VRDEVICE_NUM_MAX (17) counts the members before it, None included.
    /// </summary>
    VRDEVICE_NUM_MAX = 17
}

public enum VrDeviceType {
    Invalid = 0,
    HMD = 1,
    Controller = 2,
    Tracker = 3,
    TrackingReference = 4,
    Unknown = 5
}

public enum VrEye {
    Left = 0,
    Right = 1
}

public enum VrHandRole {
    Unknown = 0,
    Left = 1,
    Right = 2
}

public enum VrModeStatus {
    Invalid = 0,
    Unavailable = 1,
    Available = 2,
    Initializing = 3,
    Running = 4,
    Finished = 5
}

public enum VrSdkType {
    None = 0,
    PSVR = 1,
    OpenVR = 2,
    OculusVR = 3,
    ArielVR = 4
}

public enum VrStoppedReason {
    UserRequested = 0,
    Aborted = 1
}

/// <summary>
/// UserRequested and Aborted are each one above their VrStoppedReason values, which leaves 0 for
/// NotRecorded.
/// </summary>
public enum VrStoppedReasonDetail {
    NotRecorded = 0,
    UserRequested = 1,
    Aborted = 2,
    Aborted_DeviceDisconnected = 3
}

public enum VrSystemStatus {
    Unknown = 0,
    Invalid = 1,
    UnUsed = 2,
    Standby = 3,
    Ready = 4,
    Running = 5
}
