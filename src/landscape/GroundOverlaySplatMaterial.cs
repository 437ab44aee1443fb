/*
 * Declares a material entry with two read-write uint properties, MaterialIndex and Priority, and
 * resolves its type handle by name once in the static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using ree = REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using API = REFrameworkNET.API;
using TDB = REFrameworkNET.TDB;
namespace via.landscape {
public interface GroundOverlaySplatMaterial : _System.Object  {
public static readonly ree::TypeDefinition REFType;

uint MaterialIndex { get; set; }
uint Priority { get; set; }
static GroundOverlaySplatMaterial()
{
REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.GroundOverlaySplatMaterial");
}

}

}
