/*
 * Declares a typed interface over the engine's one-dimensional array of
 * via.render.MPMRPipelineType, giving _System.Array element-typed get, set, list edits and
 * copying.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via;
namespace via.render {
    public interface MPMRPipelineType_Array1D : _System.Array {
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.MPMRPipelineType[]");
void Set(System.Int32 arg0, via.render.MPMRPipelineType arg1);
via.render.MPMRPipelineType Get(System.Int32 arg0);
via.render.MPMRPipelineType Address(System.Int32 arg0);
System.Object GetEnumerator();
void Add(via.render.MPMRPipelineType arg0);
void Clear();
System.Boolean Contains(via.render.MPMRPipelineType arg0);
void CopyTo(via.render.MPMRPipelineType_Array1D arg0, System.Int32 arg1);
/// <summary>
/// Remove reports its outcome as a Boolean and IndexOf as an Int32; both take only the element to
/// look for.
/// </summary>
System.Boolean Remove(via.render.MPMRPipelineType arg0);
System.Int32 IndexOf(via.render.MPMRPipelineType arg0);
void Insert(System.Int32 arg0, via.render.MPMRPipelineType arg1);
void RemoveAt(System.Int32 arg0);
via.render.MPMRPipelineType this[int index] { get; set; }
}
}
