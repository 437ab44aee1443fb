/*
 * Exposes a runtime fluid emitter as a C# interface: one update method plus properties for
 * position, capsule shape, direction, radius and several enable flags, each declared next to a
 * value. Each property is read or written through its own attributed accessor. Only CapsuleEnd
 * lacks a setter.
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
            public unsafe interface FluidEmitter : _System.Object
            {
                /// <summary>
                /// Cached once, from the name "via.effect.fluid.FluidEmitter", when the interface's
                /// statics first initialize.
                /// </summary>
                public static readonly TypeDefinition REFType = TDB.Get().FindType("via.effect.fluid.FluidEmitter");
                /// <summary>
                /// The only method here; it takes no arguments and returns nothing, so any effect
                /// it has can only be seen through the properties afterwards.
                /// </summary>
                [MethodAttribute (657159, FieldFacadeType.None)]
                public void update();
                
                /// <summary>
                /// Pos and CapsuleLength are both settable, while CapsuleEnd below can only be
                /// read.
                /// </summary>
                public via.vec3 Pos 
                {
                    [MethodAttribute (657160, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (657161, FieldFacadeType.None)]
                    set;
                }
                public System.Single CapsuleLength 
                {
                    [MethodAttribute (657162, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (657163, FieldFacadeType.None)]
                    set;
                }
                /// <summary>
                /// Has only a getter, so code that wants a different end value must change the
                /// settable properties instead; assigning CapsuleEnd does not compile.
                /// </summary>
                public via.vec3 CapsuleEnd 
                {
                    [MethodAttribute (657164, FieldFacadeType.None)]
                    get;
                }
                /// <summary>
                /// UseDirection and Direction are set independently; writing one leaves the other
                /// unchanged.
                /// </summary>
                public System.Boolean UseDirection 
                {
                    [MethodAttribute (657165, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (657166, FieldFacadeType.None)]
                    set;
                }
                public via.vec3 Direction 
                {
                    [MethodAttribute (657167, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (657168, FieldFacadeType.None)]
                    set;
                }
                public System.Single Radius 
                {
                    [MethodAttribute (657169, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (657170, FieldFacadeType.None)]
                    set;
                }
                /// <summary>
                /// Each Enable flag sits directly before a float of its own (Speed, Temperature,
                /// FuelPerSec); flag and value are separate calls, so setting a value does not
                /// change the flag.
                /// </summary>
                public System.Boolean EnableSpeed 
                {
                    [MethodAttribute (657171, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (657172, FieldFacadeType.None)]
                    set;
                }
                public System.Single Speed 
                {
                    [MethodAttribute (657173, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (657174, FieldFacadeType.None)]
                    set;
                }
                public System.Boolean EnableTemperature 
                {
                    [MethodAttribute (657175, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (657176, FieldFacadeType.None)]
                    set;
                }
                public System.Single Temperature 
                {
                    [MethodAttribute (657177, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (657178, FieldFacadeType.None)]
                    set;
                }
                public System.Boolean EnableFuelDensity 
                {
                    [MethodAttribute (657179, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (657180, FieldFacadeType.None)]
                    set;
                }
                public System.Single FuelPerSec 
                {
                    [MethodAttribute (657181, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (657182, FieldFacadeType.None)]
                    set;
                }
                /// <summary>
                /// Density follows FuelPerSec and has no Enable flag of its own declared beside it.
                /// </summary>
                public System.Single Density 
                {
                    [MethodAttribute (657183, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (657184, FieldFacadeType.None)]
                    set;
                }
            }
        }
    }
}
