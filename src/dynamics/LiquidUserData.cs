/*
 * Declares the managed view of engine liquid user data as six read-write properties: a vec3
 * FlowVelocity plus float vertical and horizontal frequency and angle pairs and Viscosity. Each
 * accessor carries its own MethodAttribute id in place of a body, ids 657862 through 657873.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using System.Runtime.CompilerServices;
using System;

namespace via.dynamics
{
    /// <summary>
    /// It inherits UserData as well as _System.Object, so an instance can be used wherever the
    /// UserData interface is expected.
    /// </summary>
    public interface LiquidUserData : UserData, _System.Object
    {
        public readonly static TypeDefinition REFType = TDB.Get().FindType(@"via.dynamics.LiquidUserData");
        
        vec3 FlowVelocity
        {
            [MethodAttribute(657862)]
            get;
            [MethodAttribute(657863)]
            set;
        }

        float VerticalFrequency
        {
            [MethodAttribute(657864)]
            get;
            [MethodAttribute(657865)]
            set;
        }

        float VerticalAngle
        {
            [MethodAttribute(657866)]
            get;
            [MethodAttribute(657867)]
            set;
        }

        float HorizontalFrequency
        {
            [MethodAttribute(657868)]
            get;
            [MethodAttribute(657869)]
            set;
        }

        float HorizontalAngle
        {
            [MethodAttribute(657870)]
            get;
            [MethodAttribute(657871)]
            set;
        }

        float Viscosity
        {
            [MethodAttribute(657872)]
            get;
            [MethodAttribute(657873)]
            set;
        }
    }
}
