/*
 * Describes one cut section: two local axes, a local center, a 2D size, a joint name hash and a UV
 * range given by MinUv and MaxUv.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render
{
    public interface MaterialCutSection : _System.Object
    {
        // Static fields
        public static readonly REFrameworkNET.TypeDefinition REFType;
    
        via.vec3 AxisXInLocal {get;set;}
        via.vec3 AxisYInLocal {get;set;}
        via.vec3 CenterPositionInLocal {get;set;}
        via.vec2 SizeXyInLocal {get;set;}
        /// <summary>
        /// A uint, matching the element type of the joint name hash arrays returned by the
        /// createUsedJointNameHashesInVertex methods.
        /// </summary>
        uint JointNameHash {get;set;}
        via.vec2 MinUv {get;set;}
        via.vec2 MaxUv {get;set;}
        
        static MaterialCutSection()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.MaterialCutSection");
        }
    }
}
