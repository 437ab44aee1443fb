/*
 * Describes the engine's chain collision node to managed code. Each interface pairs a type handle,
 * looked up by full engine name in the type database, with method and property signatures. The
 * node has a shape selector and one property per shape kind. Two array interfaces give indexed and
 * list-style access to arrays of shape values and to arrays of nodes.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via.motion {
public interface ChainDynamicCollisionNode : _System.Object {
    /// <summary>
    /// Resolved once, when the interface's static members are first touched. Every call through
    /// this interface depends on the name string matching the engine type exactly.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.ChainDynamicCollisionNode");
    
    /// <summary>
    /// Holds one member for each of the five shape properties below, with values 0 through 4.
    /// </summary>
    public enum ShapeType {
        Sphere = 0,
        Capsule = 1,
        OBB = 2, // 0x2
        Plane = 3, // 0x3
        TaperedCapsule = 4, // 0x4
    }


    // Managed methods
    ChainDynamicCollisionNode.ShapeType getShapeType();
    void setShapeType(ChainDynamicCollisionNode.ShapeType type);

    // Property getter and setter methods
    bool Enable { get; set; }
    uint CollisionFilterFlags { get; set; }
    Sphere Sphere { get; set; }
    Capsule Capsule { get; set; }
    OBB OBB { get; set; }
    Plane Plane { get; set; }
    TaperedCapsule TaperedCapsule { get; set; }

    public interface ShapeType_Array1D : _System.Array {
        /// <summary>
        /// Nested type names are joined with a dot and array types end in [], so this handle names
        /// the engine array of ShapeType.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.ChainDynamicCollisionNode.ShapeType[]");
        

        // Managed methods
        void Set(int arg0, ChainDynamicCollisionNode.ShapeType arg1);
        ChainDynamicCollisionNode.ShapeType Get(int arg0);
        ChainDynamicCollisionNode.ShapeType Address(int arg0);
        object GetEnumerator();
        void Add(ChainDynamicCollisionNode.ShapeType arg0);
        void Clear();
        bool Contains(ChainDynamicCollisionNode.ShapeType arg0);
        void CopyTo(ChainDynamicCollisionNode.ShapeType_Array1D arg0, int arg1);
        bool Remove(ChainDynamicCollisionNode.ShapeType arg0);
        int IndexOf(ChainDynamicCollisionNode.ShapeType arg0);
        void Insert(int arg0, ChainDynamicCollisionNode.ShapeType arg1);
        void RemoveAt(int arg0);

        // Property getter and setter methods
        ChainDynamicCollisionNode.ShapeType this[int index] { get; set; }
    }
}

public interface ChainDynamicCollisionNode_Array1D : _System.Array {
    public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.ChainDynamicCollisionNode[]");
    

    // Managed methods
    void Set(int arg0, ChainDynamicCollisionNode arg1);
    ChainDynamicCollisionNode Get(int arg0);
    ChainDynamicCollisionNode Address(int arg0);
    object GetEnumerator();
    void Add(ChainDynamicCollisionNode arg0);
    void Clear();
    bool Contains(ChainDynamicCollisionNode arg0);
    void CopyTo(ChainDynamicCollisionNode_Array1D arg0, int arg1);
    bool Remove(ChainDynamicCollisionNode arg0);
    int IndexOf(ChainDynamicCollisionNode arg0);
    void Insert(int arg0, ChainDynamicCollisionNode arg1);
    void RemoveAt(int arg0);

    // Property getter and setter methods
    ChainDynamicCollisionNode this[int index] { get; set; }
}
}
