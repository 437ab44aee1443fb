/*
 * Declares the engine type via.hardwareService and its nested via.hardwareService.detail as
 * interfaces with no members beyond their by-name type lookups. Warning CS8500 is switched off
 * around both declarations.
 */
namespace via;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using REFrameworkNET;
using REFrameworkNET.Attributes;

#pragma warning disable CS8500
public interface hardwareService : _System.Object // via.hardwareService
{
    public static readonly REFrameworkNET.TypeDefinition REFType =
        REFrameworkNET.TDB.Get().FindType("via.hardwareService");

    public interface detail : _System.Object // via.hardwareService.detail
    {
        public static readonly REFrameworkNET.TypeDefinition REFType =
            REFrameworkNET.TDB.Get().FindType("via.hardwareService.detail");

    }
}
#pragma warning restore CS8500
