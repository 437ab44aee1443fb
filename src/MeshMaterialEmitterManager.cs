/*
 * Gives the runtime mesh material emitter manager a typed handle with no members beyond those of
 * _System.Object and its type lookup.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using System;
using System.Runtime.CompilerServices;
using via.effect.detail;
namespace via
{
    namespace effect
    {
        namespace detail
        {
            // Cannot be instantiated directly. It inherits from System.Object.
            public unsafe interface MeshMaterialEmitterManager : _System.Object
            {
                /// <summary>
                /// Set once from the name "via.effect.detail.MeshMaterialEmitterManager".
                /// </summary>
                public static readonly TypeDefinition REFType = TDB.Get().FindType("via.effect.detail.MeshMaterialEmitterManager");
            }
        }
    }
}
