/*
 * Declares an array of ProjectionSpotLight references, distinct from both SpotLight_Array1D and
 * the nested LightingMode_Array1D, with typed indexed and list-style members.
 */
using System;
using REFrameworkNET;

namespace via.render;

public interface ProjectionSpotLight_Array1D : _System.Array {
    /// <summary>
    /// Element type name plus [] picks the array type, looked up once.
    /// </summary>
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.ProjectionSpotLight[]");

    void Set(int arg0, ProjectionSpotLight arg1);
    ProjectionSpotLight Get(int arg0);
    ProjectionSpotLight Address(int arg0);
    object GetEnumerator();
    void Add(ProjectionSpotLight arg0);
    void Clear();
    bool Contains(ProjectionSpotLight arg0);
    void CopyTo(ProjectionSpotLight_Array1D arg0, int arg1);
    bool Remove(ProjectionSpotLight arg0);
    int IndexOf(ProjectionSpotLight arg0);
    void Insert(int arg0, ProjectionSpotLight arg1);
    void RemoveAt(int arg0);
    ProjectionSpotLight this[int index] { get; set; }
}
