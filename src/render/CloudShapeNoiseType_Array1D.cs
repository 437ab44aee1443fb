/*
 * Wraps an engine array of CloudShapeNoiseType values, which is looked up by the element name with
 * a trailing []. It gives index access through Get, Set and an int indexer, alongside the
 * list-style members Add, Insert, Remove, RemoveAt, IndexOf, Contains and Clear.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.render;

namespace via.render;

public interface CloudShapeNoiseType_Array1D : _System.Array
{
    static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.CloudShapeNoiseType[]");
    
    // Fields
    
    // Methods
    void Set(int arg0, CloudShapeNoiseType arg1);
    CloudShapeNoiseType Get(int arg0);
    CloudShapeNoiseType Address(int arg0);
    object GetEnumerator();
    void Add(CloudShapeNoiseType arg0);
    void Clear();
    bool Contains(CloudShapeNoiseType arg0);
    void CopyTo(CloudShapeNoiseType_Array1D arg0, int arg1);
    bool Remove(CloudShapeNoiseType arg0);
    int IndexOf(CloudShapeNoiseType arg0);
    void Insert(int arg0, CloudShapeNoiseType arg1);
    void RemoveAt(int arg0);
    
    // Properties
    CloudShapeNoiseType this[int index] { get; set; }
}
