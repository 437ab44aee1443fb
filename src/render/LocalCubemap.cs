/*
 * Declares the engine's local cubemap component as an interface on via.Component, with bake,
 * polling and hash operations. Its properties cover the capture clip planes, blending between
 * cubemaps, bounds and debug display. Hash, GenCount, OutputPath, AABB, BindIndex, Visible and
 * Update are read-only.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via;
namespace via.render {
    public interface LocalCubemap : via.Component {
/// <summary>
/// The new modifier marks this REFType as hiding the one reached through via.Component, so the name
/// resolves to via.render.LocalCubemap's own definition.
/// </summary>
public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.LocalCubemap");
void bake();
void bakePolling();
void calcHash();
System.Boolean Enabled { get; set; }
System.Boolean Visible { get; }
via.render.TextureResourceHolder Cubemap { get; set; }
System.UInt32 Hash { get; }
System.Boolean Update { get; }
System.Single BlendWeight { get; set; }
System.Single BakeNearClipPlane { get; set; }
System.Single BakeFarClipPlane { get; set; }
System.String OutputPath { get; }
System.UInt32 GenCount { get; }
System.Boolean Distant { get; set; }
System.Boolean OBBBoundary { get; set; }
via.GameObjectRef IBLGameObject { get; set; }
System.Boolean DebugDraw { get; set; }
System.Boolean DebugVolume { get; set; }
System.Boolean DebugToolLight { get; set; }
System.UInt32 BindIndex { get; }
via.AABB AABB { get; }
via.OBB OBB { get; set; }
via.render.TextureResourceHolder BlendTargetCubemap { get; set; }
System.Single BlendRate { get; set; }
System.Boolean HighResolutionCapture { get; set; }
System.Boolean FieldShift { get; set; }
}
}
