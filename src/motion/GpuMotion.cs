/*
 * Wraps the engine's GPU motion render entity. Playback is driven by a motion ID, a float frame
 * position and a speed, with play state and wrap mode chosen from two enums. A static property
 * reads and writes one static engine field through a cached field handle. Bounding box options sit
 * next to playback: a manual box with a flag to use it, and a flag for a CPU-delayed box.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via.motion {
public interface GpuMotion : via.render.RenderEntity {
    public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.GpuMotion");
    
    public enum PlayState {
        Play = 0,
        Pause = 1,
        Stop = 2, // 0x2
        Max = 3, // 0x3
    }

    public enum WrapMode {
        Once = 0,
        Loop = 1,
        Motion = 2, // 0x2
    }


    /// <summary>
    /// Must stay below REFType. Static initializers run top to bottom, so placing this first would
    /// call GetField before REFType is assigned.
    /// </summary>
    private static readonly REFrameworkNET.Field INTERNAL_MaxGpuMotionID130397 = REFType.GetField("MaxGpuMotionID");
    
    /// <summary>
    /// Reads and writes the engine static field through the cached handle. The getter boxes to uint
    /// and casts back, and the setter wraps the value in a one-element object array.
    /// </summary>
    public static uint MaxGpuMotionID { get { return (uint)INTERNAL_MaxGpuMotionID130397.GetDataBoxed(typeof(uint), 0, false); } set { INTERNAL_MaxGpuMotionID130397.SetDataBoxed(0, new object[1]{value}, false); } }

    // Managed methods
    void changeMotion(uint motionID, float startFrame);
    float getEndFrameByMotionID(uint motionID);
    PlayState getPlayState();
    float getStartFrameByMotionID(uint motionID);
    WrapMode getWrapMode();
    void setPlayState(PlayState state);
    void setWrapMode(WrapMode mode);

    MotionResourceHolder Resource { get; set; }
    GpuMotionListResourceHolder ListResource { get; set; }
    uint MotionID { get; set; }
    /// <summary>
    /// Frame is a float, so positions between whole frames are allowed. EndFrame has no setter and
    /// can only be read.
    /// </summary>
    float Frame { get; set; }
    float EndFrame { get; }
    float Speed { get; set; }
    AABB ManualBoundingBox { get; set; }
    bool UseCPUDelayedBoundingBox { get; set; }
    bool UseManualBoundingBox { get; set; }
    bool ForceStop { get; set; }
    bool WorldToLocalTransform { get; set; }
    bool DebugDrawAABB { get; set; }

    public interface PlayState_Array1D : _System.Array {
        public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.GpuMotion.PlayState[]");
        

        // Managed methods
        void Set(int arg0, GpuMotion.PlayState arg1);
        GpuMotion.PlayState Get(int arg0);
        GpuMotion.PlayState Address(int arg0);
        object GetEnumerator();
        void Add(GpuMotion.PlayState arg0);
        void Clear();
        bool Contains(GpuMotion.PlayState arg0);
        void CopyTo(GpuMotion.PlayState_Array1D arg0, int arg1);
        bool Remove(GpuMotion.PlayState arg0);
        int IndexOf(GpuMotion.PlayState arg0);
        void Insert(int arg0, GpuMotion.PlayState arg1);
        void RemoveAt(int arg0);

        // Property getter and setter methods
        GpuMotion.PlayState this[int index] { get; set; }
    }

    public interface WrapMode_Array1D : _System.Array {
        public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.GpuMotion.WrapMode[]");
        

        // Managed methods
        void Set(int arg0, GpuMotion.WrapMode arg1);
        GpuMotion.WrapMode Get(int arg0);
        GpuMotion.WrapMode Address(int arg0);
        object GetEnumerator();
        void Add(GpuMotion.WrapMode arg0);
        void Clear();
        bool Contains(GpuMotion.WrapMode arg0);
        void CopyTo(GpuMotion.WrapMode_Array1D arg0, int arg1);
        bool Remove(GpuMotion.WrapMode arg0);
        int IndexOf(GpuMotion.WrapMode arg0);
        void Insert(int arg0, GpuMotion.WrapMode arg1);
        void RemoveAt(int arg0);

        // Property getter and setter methods
        GpuMotion.WrapMode this[int index] { get; set; }
    }
}
}
