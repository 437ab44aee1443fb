/*
 * Describes a component that holds iris rotations for both eyes, joint names given as strings and
 * a material name, plus a parameterless updateBeforeLockScene call.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render
{
    public interface EyeballMaterialUpdater : Component, _System.Object
    {
        // Static fields
        public static readonly REFrameworkNET.TypeDefinition REFType;
    
        /// <summary>
        /// Rotations are quaternions, one per side.
        /// </summary>
        Quaternion IrisRotRight {get;set;}
        Quaternion IrisRotLeft {get;set;}
        /// <summary>
        /// Joints and the material are identified by name strings, not by object references.
        /// </summary>
        string EyeRightJoint {get;set;}
        string EyeLeftJoint {get;set;}
        string OcclusionJoint {get;set;}
        string MaterialName {get;set;}
        /* System.Void via.render.EyeballMaterialUpdater.updateBeforeLockScene() */
        void updateBeforeLockScene();
        
        static EyeballMaterialUpdater()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.EyeballMaterialUpdater");
        }
    }
}
