/*
 * Wraps an engine array of CloudShapeNoise objects, with index access through Get, Set and an int
 * indexer, plus list-style members. The shape-noise list container nested in Cloudscape takes this
 * type as the destination of its CopyTo.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.render;

namespace via.render;

public interface CloudShapeNoise_Array1D : _System.Array
{
    static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.CloudShapeNoise[]");
    
    // Fields
    
    // Methods
    void Set(int arg0, CloudShapeNoise arg1);
    CloudShapeNoise Get(int arg0);
    CloudShapeNoise Address(int arg0);
    object GetEnumerator();
    void Add(CloudShapeNoise arg0);
    void Clear();
    bool Contains(CloudShapeNoise arg0);
    void CopyTo(CloudShapeNoise_Array1D arg0, int arg1);
    bool Remove(CloudShapeNoise arg0);
    int IndexOf(CloudShapeNoise arg0);
    void Insert(int arg0, CloudShapeNoise arg1);
    void RemoveAt(int arg0);
    
    // Properties
    CloudShapeNoise this[int index] { get; set; }
}
