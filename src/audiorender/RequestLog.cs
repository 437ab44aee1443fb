/*
 * Binds the native via.audiorender.RequestLog type, whose entries carry a request type, request
 * id, resource holder and an Invalid flag. Per-slot data is read and written through matching
 * get/set pairs for ids, floats, vec3s, quaternions and a value named Sph. RequestLog_Array1D
 * binds the matching native array type with indexed Get, Set, Address and list-style members.
 */
namespace via.audiorender;

using via;
using System;

[REFrameworkNET.Attributes.NativeClass("via.audiorender.RequestLog", typeof(RequestLog))]
public interface RequestLog : _System.Object
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.RequestLog");

    public bool Invalid { get; set; }
    public via.audiorender.RequestType Type { get; set; }
    public uint RequestId { get; set; }
    public via.ResourceHolder Resource { get; set; }

    /// <summary>
    /// Every slot accessor on this type takes a ulong index, while the array wrapper below uses int
    /// indices.
    /// </summary>
    public uint getId(ulong idx);

    public Quaternion getQuaternion(ulong idx);
    public float getSph(ulong idx);

    public float getValue(ulong idx);

    public vec3 getVec3(ulong idx);

    public void setId(ulong idx, uint id);

    public void setQuaternion(ulong idx, Quaternion quaternion);

    public void setSph(ulong idx, float value);

    public void setValue(ulong idx, float value);
    public void setVec3(ulong idx, vec3 vec3);
}
/// <summary>
/// Its type definition is found by the element name with a [] suffix, so it names the array type
/// rather than RequestLog itself.
/// </summary>
public interface RequestLog_Array1D : _System.Array, _System.Object
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.RequestLog[]");

    public void Set(int arg0, via.audiorender.RequestLog arg1);
    public via.audiorender.RequestLog Get(int arg0);
    public via.audiorender.RequestLog Address(int arg0);
    object GetEnumerator();
    void Add(via.audiorender.RequestLog arg0);
    void Clear();
    bool Contains(via.audiorender.RequestLog arg0);
    /// <summary>
    /// Copies into another native RequestLog array, with the int argument as the position to start
    /// at.
    /// </summary>
    void CopyTo(via.audiorender.RequestLog_Array1D arg0, int arg1);
    bool Remove(via.audiorender.RequestLog arg0);
    int IndexOf(via.audiorender.RequestLog arg0);
    void Insert(int arg0, via.audiorender.RequestLog arg1);
    void RemoveAt(int arg0);
    via.audiorender.RequestLog this[int index] { get; set; }
}
