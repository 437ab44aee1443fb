/*
 * Declares the instance surface of the engine type via.audiorender.Bus, whose REFType the static
 * constructor looks up by name before the interface's statics are first used. A bus holds child
 * buses and effect holders, each reachable by ulong index with matching count getters and setters.
 * The effects are also reachable through the Effect container.
 */
namespace via {
namespace audiorender {
public interface Bus: _System.Object {
public static readonly REFrameworkNET.TypeDefinition REFType;
static Bus() {
REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.Bus");
}
/// <summary>
/// Child-bus and effect accessors take ulong indexes, while the Effect container below indexes the
/// same holder type with int.
/// </summary>
public via.audiorender.Bus getBus(ulong idx);
public ulong getBusCount();
public via.audiorender.EffectBaseResourceHolder getEffect(ulong idx);
public ulong getEffectCount();
public void setBus(ulong idx,via.audiorender.Bus bus);
public void setBusCount(ulong cnt);
public void setEffect(ulong idx,via.audiorender.EffectBaseResourceHolder hdl);
public void setEffectCount(ulong cnt);
public uint BusId {
get; set;
}
public via.audiorender.OutputConfig OutputConfig {
get; set;
}
public float Volume {
get; set;
}
public via.audiorender.Bus.WrappedArrayContainer_Effect Effect {
get;
}
public ulong TotalBusCount {
get;
}
public bool IsMute {
get; set;
}
public bool IsSolo {
get; set;
}
/// <summary>
/// List-style view over effect holders, following the IList pattern with int indexes; _object is
/// typed as Bus.
/// </summary>
public interface WrappedArrayContainer_Effect : _System.Object {
public static readonly REFrameworkNET.TypeDefinition REFType;
static WrappedArrayContainer_Effect() {
REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.Bus.WrappedArrayContainer_Effect");
}
public object GetEnumerator();
public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
public void Add(via.audiorender.EffectBaseResourceHolder item);
public void Clear();
public bool Contains(via.audiorender.EffectBaseResourceHolder item);
public void CopyTo(via.audiorender.EffectBaseResourceHolder_Array1D dst,int arrayIndex);
public bool Remove(via.audiorender.EffectBaseResourceHolder item);
public int IndexOf(via.audiorender.EffectBaseResourceHolder item);
public void Insert(int index,via.audiorender.EffectBaseResourceHolder item);
public void RemoveAt(int index);
public via.audiorender.Bus _object {
get; set;
}
public int Count {
get;
}
public bool IsReadOnly {
get;
}
public via.audiorender.EffectBaseResourceHolder this[int index] {
get; set;
}
}
}
}
}
