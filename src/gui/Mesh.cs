/*
 * Typed view of via.gui.Mesh, a drawable element that holds a mesh resource, a material and a list
 * of material parameters. Material values can be read and written either by material and variable
 * name or by numeric index. getMaterialVariableIndex turns a name into the index the Index
 * variants take. The parameter list is reachable both through the indexed
 * getMaterialParam/setMaterialParam pair with its count methods and through a wrapping container
 * property. A Mesh[] wrapper follows the interface.
 */
namespace via.gui;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

/// <summary>
/// SDK Interface representing <see cref="via.gui.Mesh"/>
/// </summary>
public interface Mesh : via.gui.DrawableElement {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.Mesh");
    /// <summary>
    /// List-style container over the mesh's MaterialParam entries. _object refers back to the
    /// owning Mesh, Count is an int, and Insert, RemoveAt and the indexer take int positions.
    /// </summary>
    public interface WrappedArrayContainer_MaterialParam : _System.Object {
        public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.Mesh.WrappedArrayContainer_MaterialParam");

        // Methods
        public new object GetEnumerator();
        public new System.Collections.IEnumerator GetNonGenericEnumerator();
        public new void Add(via.render.MaterialParam item);
        public new void Clear();
        public new bool Contains(via.render.MaterialParam item);
        public new void CopyTo(via.render.MaterialParam_Array1D dst, int arrayIndex);
        public new bool Remove(via.render.MaterialParam item);
        public new int IndexOf(via.render.MaterialParam item);
        public new void Insert(int index, via.render.MaterialParam item);
        public new void RemoveAt(int index);

        // Properties
        public Mesh _object { get; set; }
        public System.Int32 Count { get; }
        public System.Boolean IsReadOnly { get; }
        public via.render.MaterialParam this[int index] { get; set; }
    }

    // Methods
    public via.render.MaterialParam getMaterialParam(System.UInt64 index);
    public System.UInt64 getMaterialParamCount();
    public System.Single getMaterialValueF(System.String materialName, System.String variableName);
    public Float4 getMaterialValueF4(System.String materialName, System.String variableName);
    public Float4 getMaterialValueF4Index(System.UInt32 materialIndex, System.UInt32 variableIndex);
    public System.Single getMaterialValueFIndex(System.UInt32 materialIndex, System.UInt32 variableIndex);
    public via.render.TextureResourceHolder getMaterialValueT(System.String materialName, System.String variableName);
    public via.render.TextureResourceHolder getMaterialValueTIndex(System.UInt32 materialIndex, System.UInt32 variableIndex);
    /// <summary>
    /// Returns a UInt32 of the same type as the variableIndex parameter of the Index getters and
    /// setters. For example, look up a variable's index once for material 0 with this method, then
    /// pass material 0 and that index to getMaterialValueFIndex. The MaterialParamType argument
    /// selects which kind of variable is searched.
    /// </summary>
    public System.UInt32 getMaterialVariableIndex(System.UInt32 materialIndex, System.String variableName, MaterialParamType type);
    public System.UInt32 getMaterialVariableNum(System.UInt32 materialIndex);
    public via.render.MeshResourceHolder getMesh();
    public vec3 getRelativePosition(Control control);
    public void setMaterialParam(System.UInt64 index, via.render.MaterialParam value);
    public void setMaterialParamCount(System.UInt64 size);
    /// <summary>
    /// Unlike the getters, each setter returns a Boolean; the caller must check it to learn whether
    /// the write was applied.
    /// </summary>
    public System.Boolean setMaterialValueF(System.String materialName, System.String variableName, System.Single f);
    public System.Boolean setMaterialValueF4(System.String materialName, System.String variableName, Float4 f4);
    public System.Boolean setMaterialValueF4Index(System.UInt32 materialIndex, System.UInt32 variableIndex, Float4 f4);
    public System.Boolean setMaterialValueFIndex(System.UInt32 materialIndex, System.UInt32 variableIndex, System.Single f);
    public System.Boolean setMaterialValueT(System.String materialName, System.String variableName, via.render.TextureResourceHolder handle);
    public System.Boolean setMaterialValueTIndex(System.UInt32 materialIndex, System.UInt32 variableIndex, via.render.TextureResourceHolder handle);
    public void setMesh(via.render.MeshResourceHolder path);

    // Properties
    public vec3 Position { get; set; }
    public vec3 Rotation { get; set; }
    public vec3 Scale { get; set; }
    public via.render.MeshMaterialResourceHolder Material { get; set; }
    public System.Byte LightGroupID { get; set; }
    public System.Boolean SortTarget { get; set; }
    public System.Boolean MaskTarget { get; set; }
    public System.Boolean AddBlend { get; set; }
    public System.Boolean StencilTest { get; set; }
    public System.Byte StencilValue { get; set; }
    public System.UInt32 MaterialNum { get; }
    /// <summary>
    /// Read-only property that returns the container, so entries are changed through it and not by
    /// assigning a new container.
    /// </summary>
    public Mesh.WrappedArrayContainer_MaterialParam MaterialParam { get; }
    public vec3 GlobalPosition { get; }
}

/// <summary>
/// Typed wrapper over via.gui.Mesh[], with Mesh-typed members hiding the untyped _System.Array
/// ones.
/// </summary>
public interface Mesh_Array1D : _System.Array {
    public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.Mesh[]");
    public new void Set(int arg0, Mesh arg1);
    public new Mesh Get(int arg0);
    public new Mesh Address(int arg0);

    // Methods
    public new object GetEnumerator();
    public new void Add(Mesh arg0);
    public new void Clear();
    public new bool Contains(Mesh arg0);
    public new void CopyTo(Mesh_Array1D arg0, int arg1);
    public new bool Remove(Mesh arg0);
    public new int IndexOf(Mesh arg0);
    public new void Insert(int arg0, Mesh arg1);
    public new void RemoveAt(int arg0);

    // Properties
    public new Mesh this[int index] { get; set; }
}
