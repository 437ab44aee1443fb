/*
 * Describes a render layer that links to other layers: Parent returns one RenderLayer and Layers
 * returns an array of them, alongside ID, RenderOutputID, Version and read-only enable flags.
 * Priority gives named numeric values for layer priority. The nested Priority_Array1D and the
 * sibling RenderLayer_Array1D expose runtime arrays of priorities and of layers.
 */
namespace via.render {
public interface RenderLayer:_System.Object {
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.RenderLayer");
/// <summary>
/// pri is a uint while Priority is int-backed, so a Priority value must be cast to pass it here,
/// e.g. (uint)Priority.Default gives 83886080.
/// </summary>
RenderLayer addLayer(_System.Type typeInfo, uint pri, sbyte offset);
/// <summary>
/// Each value sits in the top byte: TopMost is 0x01000000, Default 0x05000000 and BottomMost
/// 0x09000000. BelowDefault (0x06000000) lies numerically between Default and Bottom (0x07000000)
/// even though it is declared after Bottom, so compare by value, not by declaration order.
/// </summary>
public enum Priority : int {
 TopMost = 16777216,
 Top = 50331648,
 AboveDefault = 67108864,
 Default = 83886080,
 Bottom = 117440512,
 BelowDefault = 100663296,
 BottomMost = 150994944,
}
public interface Priority_Array1D:_System.Array, _System.Object {
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.RenderLayer.Priority[]");
void Set(int arg0, RenderLayer.Priority arg1);
RenderLayer.Priority Get(int arg0);
RenderLayer.Priority Address(int arg0);
object GetEnumerator();
void Add(RenderLayer.Priority arg0);
void Clear();
bool Contains(RenderLayer.Priority arg0);
void CopyTo(RenderLayer.Priority_Array1D arg0, int arg1);
bool Remove(RenderLayer.Priority arg0);
int IndexOf(RenderLayer.Priority arg0);
void Insert(int arg0, RenderLayer.Priority arg1);
void RemoveAt(int arg0);
RenderLayer.Priority this[int index] { get; set; }
}
RenderLayer findNext(_System.Type dti, RenderLayer endPtr);
public uint ID { get;  }
uint getPriority();
public uint RenderOutputID { get;  }
public RenderLayer Parent { get;  }
public RenderLayer_Array1D Layers { get;  }
public bool Enable { get;  }
public bool EnableSelf { get;  }
public bool Independent { get;  }
bool isJunctionLayer();
public _System.Type JunctionLayer { get;  }
void removeLayer(RenderLayer layerPtr);
void resize();
public uint Version { get;  }
}
public interface RenderLayer_Array1D:_System.Array, _System.Object {
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.RenderLayer[]");
void Set(int arg0, RenderLayer arg1);
RenderLayer Get(int arg0);
RenderLayer Address(int arg0);
object GetEnumerator();
void Add(RenderLayer arg0);
void Clear();
bool Contains(RenderLayer arg0);
void CopyTo(RenderLayer_Array1D arg0, int arg1);
bool Remove(RenderLayer arg0);
int IndexOf(RenderLayer arg0);
void Insert(int arg0, RenderLayer arg1);
void RemoveAt(int arg0);
RenderLayer this[int index] { get; set; }
}
}
