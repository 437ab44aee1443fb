/*
 * Declares the managed view of an engine AABB query, with an Area box and a FilterInfo that can
 * both be read and written. The accessors carry MethodAttribute ids in place of bodies.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via.dynamics {
    public interface AabbQuery : _System.Object {
        public readonly static TypeDefinition REFType = TDB.Get().FindType(@"via.dynamics.AabbQuery");
        
        AABB Area {
            [MethodAttribute(19661)]
            get;
            [MethodAttribute(19662)]
            set;
        }

        FilterInfo FilterInfo {
            [MethodAttribute(19663)]
            get;
            [MethodAttribute(19664)]
            set;
        }
    }
}
