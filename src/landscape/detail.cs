/*
 * Binds the name via.landscape.detail to a type handle resolved once by the static constructor; it
 * declares nothing besides REFType.
 */
using System;
using System.Runtime.CompilerServices;
using ree = REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using API = REFrameworkNET.API;
using TDB = REFrameworkNET.TDB;
namespace via.landscape {
public interface detail : _System.Object  {
public static readonly ree::TypeDefinition REFType;

static detail()
{
REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.detail");
}

}

}
