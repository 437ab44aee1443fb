/*
 * Declares a brush carrying a texture, an oriented box area and a float influence, with
 * applyWorldOffset taking a via.vec3. GroundDeformer's request and intersection methods take this
 * brush as their argument.
 */
using System;
using System.Runtime.CompilerServices;
using ree = REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using API = REFrameworkNET.API;
using TDB = REFrameworkNET.TDB;
namespace via.landscape {
public interface GroundDeformerBrush : _System.Object  {
public static readonly ree::TypeDefinition REFType;

void applyWorldOffset(via.vec3 offset);

via.render.TextureResourceHolder Texture { get; set; }
via.OBB AreaOBB { get; set; }
float Influence { get; set; }
static GroundDeformerBrush()
{
REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.GroundDeformerBrush");
}

}

}
