/*
 * Describes a scene-structure component that extends via.Component. It holds a settable
 * SceneStructureResourceHolder in Resource, reports a read-only SceneCount, and declares a
 * parameterless update method.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render {
    /// <summary>
    /// Generated C# interface for type via.render.SceneStructure
    /// </summary>
    public interface SceneStructure : via.Component, _System.Object {
        // Fields
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.SceneStructure");
        
        // Properties
        via.render.SceneStructureResourceHolder Resource { get; set; }
        System.UInt32 SceneCount { get; }
        
        // Methods
        void update();
    }
}
