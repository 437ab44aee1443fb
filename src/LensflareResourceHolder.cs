/*
 * Names the lens-flare resource holder type, which extends via.ResourceHolder and adds no members
 * of its own; LensflarePlayer.Resource returns it.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using System;
using System.Runtime.CompilerServices;
using via.effect.lensflare;
namespace via
{
    namespace effect
    {
        namespace lensflare
        {
            // Cannot be instantiated directly. It inherits from via.effect.ResourceHolder.
            public unsafe interface LensflareResourceHolder : via.ResourceHolder, _System.Object
            {
                /// <summary>
                /// Lookup by the name "via.effect.lensflare.LensflareResourceHolder", done once.
                /// </summary>
                public static readonly TypeDefinition REFType = TDB.Get().FindType("via.effect.lensflare.LensflareResourceHolder");
            }
        }
    }
}
