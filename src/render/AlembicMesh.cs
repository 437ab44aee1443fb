/*
 * Declares a typed view of the engine's via.render.AlembicMesh render entity. It offers playback
 * control through play, stop, reset and setTime, and looks up materials by a 32-bit name hash. Its
 * properties cover frame count, start and end time, looping, and CPU and GPU data sizes in
 * kilobytes. The only code with a body is the static constructor, which resolves the engine type
 * descriptor by its full name.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.render;

namespace via.render;

public interface AlembicMesh : via.render.RenderEntity
{
    public static new readonly TypeDefinition REFType;
    
    via.render.AlembicMeshResourceHolder getAlembicMesh();
    System.UInt32 getMaterialIndex(System.UInt32 name_hash);
    System.Single getTime();
    void play();
    void reset();
    void setAlembicMesh(via.render.AlembicMeshResourceHolder handle);
    void setMaterialsEnable(System.UInt64 mtrs_idx, System.Boolean enable);
    void setTime(System.Single inTime);
    void stop();
    via.render.MeshMaterialResourceHolder Material { get; set; }
    System.Single Frame { get; set; }
    System.Single LoadStorageTime { get; }
    System.Boolean LoadStorageOnMemory { get; set; }
    System.UInt32 FrameNum { get; }
    System.Single StartTime { get; }
    System.Single EndTime { get; }
    System.UInt32 CPUDataSizeInKByte { get; }
    System.UInt32 GPUDataSizeInKByte { get; }
    System.Boolean Loop { get; set; }
    System.Boolean DrawAABB { get; set; }
    System.Int32 DebugShader { get; set; }
    
    static AlembicMesh()
    {
        // Runs once before the first static member is accessed, so REFType already holds the
        // looked-up descriptor whenever other code reads it.
        REFType = TDB.Get().FindType("via.render.AlembicMesh");
    }
}
