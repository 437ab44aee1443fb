/*
 * Exposes the runtime array of lens-flare RotationOrder values, which is the type of
 * LensflarePlayer.RotationOrder, as a C# interface. Elements are read and written by index through
 * Set/Get or the indexer, and the list-style members Add, Insert, Remove, RemoveAt, Contains and
 * IndexOf work on the same array.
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
            // Cannot be instantiated directly. It inherits from System.Array.
            public unsafe interface RotationOrder_Array1D : _System.Array, _System.Object
            {
                /// <summary>
                /// Resolved a single time from "via.effect.lensflare.RotationOrder[]" during static
                /// initialization.
                /// </summary>
                public static readonly TypeDefinition REFType = TDB.Get().FindType("via.effect.lensflare.RotationOrder[]");
                [MethodAttribute (816746, FieldFacadeType.None)]
                public void Set(System.Int32 arg0, RotationOrder arg1);
                [MethodAttribute (816747, FieldFacadeType.None)]
                public RotationOrder Get(System.Int32 arg0);
                [MethodAttribute (816748, FieldFacadeType.None)]
                public RotationOrder Address(System.Int32 arg0);
                /// <summary>
                /// Typed as object, so foreach cannot consume it; walk the elements by index
                /// instead.
                /// </summary>
                [MethodAttribute (816749, FieldFacadeType.None)]
                public System.Object GetEnumerator();
                [MethodAttribute (816750, FieldFacadeType.None)]
                public void Add(RotationOrder arg0);
                [MethodAttribute (816751, FieldFacadeType.None)]
                public void Clear();
                [MethodAttribute (816752, FieldFacadeType.None)]
                public System.Boolean Contains(RotationOrder arg0);
                /// <summary>
                /// Accepts only another RotationOrder_Array1D as the destination.
                /// </summary>
                [MethodAttribute (816753, FieldFacadeType.None)]
                public void CopyTo(via.effect.lensflare.RotationOrder_Array1D arg0, System.Int32 arg1);
                [MethodAttribute (816754, FieldFacadeType.None)]
                public System.Boolean Remove(RotationOrder arg0);
                [MethodAttribute (816757, FieldFacadeType.None)]
                public System.Int32 IndexOf(RotationOrder arg0);
                [MethodAttribute (816758, FieldFacadeType.None)]
                public void Insert(System.Int32 arg0, RotationOrder arg1);
                [MethodAttribute (816759, FieldFacadeType.None)]
                public void RemoveAt(System.Int32 arg0);
                
                /// <summary>
                /// A second path to the same elements as Get and Set, with separately numbered
                /// accessors.
                /// </summary>
                public RotationOrder this[System.Int32 index] 
                {
                    [MethodAttribute (816755, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (816756, FieldFacadeType.None)]
                    set;
                }
            }
        }
    }
}
