#pragma warning disable CS0108, CS1591

namespace via.motion {
/// <summary>
/// The container exposes its effector joint name as a string, not a hash.
/// </summary>
public interface IkNLegContainer : _System.Object {
    public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkNLegContainer");
    void applyWorldOffset(via.vec3 offset);
    void clear();
    string EffectorJointName { get; set; }
    bool RayFromEffector { get; set; }
    via.motion.AxisDirection LegDirection { get; set; }
    float OffsetY { get; set; }
    }
/// <summary>
/// This array wrapper has the same int-indexed Get, Set, Address and list-style members as the
/// IkLeg2 enum wrappers.
/// </summary>
public interface IkNLegContainer_Array1D : _System.Array {
    public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkNLegContainer[]");
    void Set(int arg0, via.motion.IkNLegContainer arg1);
    via.motion.IkNLegContainer Get(int arg0);
    via.motion.IkNLegContainer Address(int arg0);
    object GetEnumerator();
    void Add(via.motion.IkNLegContainer arg0);
    void Clear();
    bool Contains(via.motion.IkNLegContainer arg0);
    void CopyTo(via.motion.IkNLegContainer_Array1D arg0, int arg1);
    bool Remove(via.motion.IkNLegContainer arg0);
    int IndexOf(via.motion.IkNLegContainer arg0);
    void Insert(int arg0, via.motion.IkNLegContainer arg1);
    void RemoveAt(int arg0);
    via.motion.IkNLegContainer this[int index] { get; set; }
    }
}
