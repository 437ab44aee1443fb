/*
 * Binds via.landscape.GroundMaterialParameter to a type handle found by name once in the static
 * constructor; it declares nothing else.
 */
using System;
using System.Runtime.CompilerServices;
using ree = REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using API = REFrameworkNET.API;
using TDB = REFrameworkNET.TDB;
namespace via.landscape {
public interface GroundMaterialParameter : _System.Object  {
public static readonly ree::TypeDefinition REFType;

static GroundMaterialParameter()
{
REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.GroundMaterialParameter");
}

}

}
