/*
 * Declares a via.Component that points at a target ground object and an AABB area. It accepts
 * brush-based deformation requests, clear requests, intersection tests and request-buffer
 * resizing, and exposes the buffer count as read-only.
 */
using System.Runtime.CompilerServices;
using ree = REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using API = REFrameworkNET.API;
using TDB = REFrameworkNET.TDB;
namespace via.landscape {
public interface GroundDeformer : via.Component  {
public static readonly ree::TypeDefinition REFType;

bool intersectTo(via.landscape.GroundDeformerBrush brush);
void requestClear();
bool requestDeformation(via.landscape.GroundDeformerBrush deformerBrush);
void resizeRquestBuffer(uint size);

via.GameObjectRef TargetGroundObject { get; set; }
via.AABB AreaAABB { get; set; }
uint RequestBufferCount { get; }
static GroundDeformer()
{
REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.GroundDeformer");
}

}

}
