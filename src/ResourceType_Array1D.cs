/*
 * Exposes the runtime array of lens-flare ResourceType values as a C# interface. Index access uses
 * Set/Get or the indexer, and the list-style members Add, Insert, Remove, RemoveAt, Contains and
 * IndexOf use the same array. The list-style members sit beside fixed-array access on one type.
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
            public unsafe interface ResourceType_Array1D : _System.Array, _System.Object
            {
                /// <summary>
                /// Looked up once, by "via.effect.lensflare.ResourceType[]", when the interface's
                /// statics are first initialized.
                /// </summary>
                public static readonly TypeDefinition REFType = TDB.Get().FindType("via.effect.lensflare.ResourceType[]");
                [MethodAttribute (816808, FieldFacadeType.None)]
                public void Set(System.Int32 arg0, ResourceType arg1);
                [MethodAttribute (816809, FieldFacadeType.None)]
                public ResourceType Get(System.Int32 arg0);
                [MethodAttribute (816810, FieldFacadeType.None)]
                public ResourceType Address(System.Int32 arg0);
                /// <summary>
                /// Returns object rather than an enumerator type, so C# foreach will not accept
                /// this interface; use an index loop.
                /// </summary>
                [MethodAttribute (816811, FieldFacadeType.None)]
                public System.Object GetEnumerator();
                [MethodAttribute (816812, FieldFacadeType.None)]
                public void Add(ResourceType arg0);
                [MethodAttribute (816813, FieldFacadeType.None)]
                public void Clear();
                [MethodAttribute (816814, FieldFacadeType.None)]
                public System.Boolean Contains(ResourceType arg0);
                /// <summary>
                /// The copy target is another ResourceType_Array1D, and the Int32 is passed through
                /// unchanged.
                /// </summary>
                [MethodAttribute (816815, FieldFacadeType.None)]
                public void CopyTo(via.effect.lensflare.ResourceType_Array1D arg0, System.Int32 arg1);
                [MethodAttribute (816816, FieldFacadeType.None)]
                public System.Boolean Remove(ResourceType arg0);
                [MethodAttribute (816819, FieldFacadeType.None)]
                public System.Int32 IndexOf(ResourceType arg0);
                [MethodAttribute (816820, FieldFacadeType.None)]
                public void Insert(System.Int32 arg0, ResourceType arg1);
                [MethodAttribute (816821, FieldFacadeType.None)]
                public void RemoveAt(System.Int32 arg0);
                
                /// <summary>
                /// Duplicates Get and Set; its accessors are numbered separately from those two
                /// methods.
                /// </summary>
                public ResourceType this[System.Int32 index] 
                {
                    [MethodAttribute (816817, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (816818, FieldFacadeType.None)]
                    set;
                }
            }
        }
    }
}
