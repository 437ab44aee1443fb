/*
 * Exposes the runtime array of lens-flare TranslationType values as a C# interface. Elements are
 * set and fetched by index through Set/Get or the indexer, and the list-style members Add, Insert,
 * Remove, RemoveAt, Contains and IndexOf act on the same array. Every member carries its own
 * MethodAttribute.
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
            public unsafe interface TranslationType_Array1D : _System.Array, _System.Object
            {
                /// <summary>
                /// Fetched once, by the name "via.effect.lensflare.TranslationType[]", when static
                /// fields of this interface initialize.
                /// </summary>
                public static readonly TypeDefinition REFType = TDB.Get().FindType("via.effect.lensflare.TranslationType[]");
                [MethodAttribute (816839, FieldFacadeType.None)]
                public void Set(System.Int32 arg0, TranslationType arg1);
                [MethodAttribute (816840, FieldFacadeType.None)]
                public TranslationType Get(System.Int32 arg0);
                [MethodAttribute (816841, FieldFacadeType.None)]
                public TranslationType Address(System.Int32 arg0);
                /// <summary>
                /// The object return type means foreach will not compile against this interface;
                /// iterate with an index.
                /// </summary>
                [MethodAttribute (816842, FieldFacadeType.None)]
                public System.Object GetEnumerator();
                [MethodAttribute (816843, FieldFacadeType.None)]
                public void Add(TranslationType arg0);
                [MethodAttribute (816844, FieldFacadeType.None)]
                public void Clear();
                [MethodAttribute (816845, FieldFacadeType.None)]
                public System.Boolean Contains(TranslationType arg0);
                /// <summary>
                /// The destination must be another TranslationType_Array1D; a C# array does not fit
                /// this signature.
                /// </summary>
                [MethodAttribute (816846, FieldFacadeType.None)]
                public void CopyTo(via.effect.lensflare.TranslationType_Array1D arg0, System.Int32 arg1);
                [MethodAttribute (816847, FieldFacadeType.None)]
                public System.Boolean Remove(TranslationType arg0);
                [MethodAttribute (816850, FieldFacadeType.None)]
                public System.Int32 IndexOf(TranslationType arg0);
                [MethodAttribute (816851, FieldFacadeType.None)]
                public void Insert(System.Int32 arg0, TranslationType arg1);
                [MethodAttribute (816852, FieldFacadeType.None)]
                public void RemoveAt(System.Int32 arg0);
                
                /// <summary>
                /// Reads and writes the same elements as Get and Set, through accessors numbered
                /// between those of Remove and IndexOf.
                /// </summary>
                public TranslationType this[System.Int32 index] 
                {
                    [MethodAttribute (816848, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (816849, FieldFacadeType.None)]
                    set;
                }
            }
        }
    }
}
