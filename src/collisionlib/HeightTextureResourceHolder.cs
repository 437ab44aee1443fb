/*
 * Exposes the engine type via.collisionlib.HeightTextureResourceHolder as an interface extending
 * via.ResourceHolder. It adds nothing beyond its own TypeDefinition, fetched once by name.
 */
using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace via.collisionlib
{
    public interface HeightTextureResourceHolder : via.ResourceHolder, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        /// <summary>
        /// Runs once, before REFType is first read.
        /// </summary>
        static HeightTextureResourceHolder()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.collisionlib.HeightTextureResourceHolder");
        }
    }
}
