/*
 * Exposes the runtime array of LensflarePlayer components as a C# interface. Elements come back as
 * LensflarePlayer proxy interfaces through Get or the indexer, and go in through Set, Add and
 * Insert. Lookup and removal by value use Contains, IndexOf and Remove, each of which takes such a
 * proxy as its argument.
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
            public unsafe interface LensflarePlayer_Array1D : _System.Array, _System.Object
            {
                /// <summary>
                /// Found once, by the name "via.effect.lensflare.LensflarePlayer[]", during static
                /// initialization.
                /// </summary>
                public static readonly TypeDefinition REFType = TDB.Get().FindType("via.effect.lensflare.LensflarePlayer[]");
                [MethodAttribute (368758, FieldFacadeType.None)]
                public void Set(System.Int32 arg0, via.effect.lensflare.LensflarePlayer arg1);
                [MethodAttribute (368759, FieldFacadeType.None)]
                public via.effect.lensflare.LensflarePlayer Get(System.Int32 arg0);
                /// <summary>
                /// Declared with the same return type as Get, the player interface.
                /// </summary>
                [MethodAttribute (368760, FieldFacadeType.None)]
                public via.effect.lensflare.LensflarePlayer Address(System.Int32 arg0);
                /// <summary>
                /// Typed as object, so foreach cannot use it; iterate with an index up to the
                /// array's length instead.
                /// </summary>
                [MethodAttribute (368761, FieldFacadeType.None)]
                public System.Object GetEnumerator();
                [MethodAttribute (368762, FieldFacadeType.None)]
                public void Add(via.effect.lensflare.LensflarePlayer arg0);
                [MethodAttribute (368763, FieldFacadeType.None)]
                public void Clear();
                [MethodAttribute (368764, FieldFacadeType.None)]
                public System.Boolean Contains(via.effect.lensflare.LensflarePlayer arg0);
                /// <summary>
                /// The target must be another LensflarePlayer_Array1D, not a C# array of the
                /// interface.
                /// </summary>
                [MethodAttribute (368765, FieldFacadeType.None)]
                public void CopyTo(via.effect.lensflare.LensflarePlayer_Array1D arg0, System.Int32 arg1);
                [MethodAttribute (368766, FieldFacadeType.None)]
                public System.Boolean Remove(via.effect.lensflare.LensflarePlayer arg0);
                [MethodAttribute (368769, FieldFacadeType.None)]
                public System.Int32 IndexOf(via.effect.lensflare.LensflarePlayer arg0);
                [MethodAttribute (368770, FieldFacadeType.None)]
                public void Insert(System.Int32 arg0, via.effect.lensflare.LensflarePlayer arg1);
                [MethodAttribute (368771, FieldFacadeType.None)]
                public void RemoveAt(System.Int32 arg0);
                
                /// <summary>
                /// Offers the same element access as Get and Set, with accessors numbered between
                /// those of Remove and IndexOf.
                /// </summary>
                public via.effect.lensflare.LensflarePlayer this[System.Int32 index] 
                {
                    [MethodAttribute (368767, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (368768, FieldFacadeType.None)]
                    set;
                }
            }
        }
    }
}
