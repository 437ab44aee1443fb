/*
 * Describes a runtime fluid-collision capsule record as a C# interface of five read/write
 * properties: two positions, a radius and two velocity vectors. Each accessor is separately
 * attributed, so reading a property and writing it back are two distinct calls.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using System;
using System.Runtime.CompilerServices;
using via.effect.fluid;
namespace via
{
    namespace effect
    {
        namespace fluid
        {
            // Cannot be instantiated directly. It inherits from System.Object.
            public unsafe interface CollisionCapsuleInfo : _System.Object
            {
                /// <summary>
                /// Looked up once, by the name "via.effect.fluid.CollisionCapsuleInfo", when static
                /// initialization runs.
                /// </summary>
                public static readonly TypeDefinition REFType = TDB.Get().FindType("via.effect.fluid.CollisionCapsuleInfo");
                /// <summary>
                /// Pos0 and Pos1 have independent setters, so moving both ends takes two writes,
                /// and between them one end is new and the other old.
                /// </summary>
                public via.vec3 Pos0 
                {
                    [MethodAttribute (657148, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (657149, FieldFacadeType.None)]
                    set;
                }
                public via.vec3 Pos1 
                {
                    [MethodAttribute (657150, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (657151, FieldFacadeType.None)]
                    set;
                }
                /// <summary>
                /// Radius is a float with no range check in this interface.
                /// </summary>
                public System.Single Radius 
                {
                    [MethodAttribute (657152, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (657153, FieldFacadeType.None)]
                    set;
                }
                public via.vec3 Velocity 
                {
                    [MethodAttribute (657154, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (657155, FieldFacadeType.None)]
                    set;
                }
                public via.vec3 AngularVelocity 
                {
                    [MethodAttribute (657156, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (657157, FieldFacadeType.None)]
                    set;
                }
            }
        }
    }
}
