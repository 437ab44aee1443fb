/*
 * Wraps the runtime array of lens-flare FilterType values as a C# interface. Elements are reached
 * by index through Set/Get or the indexer, and the list-style members Add, Insert, Remove,
 * RemoveAt, Contains and IndexOf work on the same array.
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
            public unsafe interface FilterType_Array1D : _System.Array, _System.Object
            {
                /// <summary>
                /// Resolved once, by the type name "via.effect.lensflare.FilterType[]", on first
                /// static initialization.
                /// </summary>
                public static readonly TypeDefinition REFType = TDB.Get().FindType("via.effect.lensflare.FilterType[]");
                [MethodAttribute (816777, FieldFacadeType.None)]
                public void Set(System.Int32 arg0, FilterType arg1);
                [MethodAttribute (816778, FieldFacadeType.None)]
                public FilterType Get(System.Int32 arg0);
                [MethodAttribute (816779, FieldFacadeType.None)]
                public FilterType Address(System.Int32 arg0);
                /// <summary>
                /// The result is typed object, so foreach over this interface will not compile;
                /// iterate by index.
                /// </summary>
                [MethodAttribute (816780, FieldFacadeType.None)]
                public System.Object GetEnumerator();
                [MethodAttribute (816781, FieldFacadeType.None)]
                public void Add(FilterType arg0);
                [MethodAttribute (816782, FieldFacadeType.None)]
                public void Clear();
                [MethodAttribute (816783, FieldFacadeType.None)]
                public System.Boolean Contains(FilterType arg0);
                /// <summary>
                /// Takes another FilterType_Array1D rather than a C# array, so the destination must
                /// itself be one of these runtime arrays.
                /// </summary>
                [MethodAttribute (816784, FieldFacadeType.None)]
                public void CopyTo(via.effect.lensflare.FilterType_Array1D arg0, System.Int32 arg1);
                [MethodAttribute (816785, FieldFacadeType.None)]
                public System.Boolean Remove(FilterType arg0);
                [MethodAttribute (816788, FieldFacadeType.None)]
                public System.Int32 IndexOf(FilterType arg0);
                [MethodAttribute (816789, FieldFacadeType.None)]
                public void Insert(System.Int32 arg0, FilterType arg1);
                [MethodAttribute (816790, FieldFacadeType.None)]
                public void RemoveAt(System.Int32 arg0);
                
                /// <summary>
                /// A second route to the same elements as Get and Set, with separately numbered
                /// accessors.
                /// </summary>
                public FilterType this[System.Int32 index] 
                {
                    [MethodAttribute (816786, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (816787, FieldFacadeType.None)]
                    set;
                }
            }
        }
    }
}
