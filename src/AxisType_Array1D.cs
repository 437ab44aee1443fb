/*
 * Exposes the runtime's array of lens-flare AxisType values as a C# interface, giving index access
 * through Set/Get and the indexer, and list-style editing through Add, Insert, Remove and
 * RemoveAt. Every member is bodiless and carries a MethodAttribute, so the calls themselves are
 * never made by code in this file.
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
            public unsafe interface AxisType_Array1D : _System.Array, _System.Object
            {
                /// <summary>
                /// Static readonly, so the type lookup by the name
                /// "via.effect.lensflare.AxisType[]" happens once, when the interface's static
                /// fields are first initialized, and the result is then shared by all users.
                /// </summary>
                public static readonly TypeDefinition REFType = TDB.Get().FindType("via.effect.lensflare.AxisType[]");
                [MethodAttribute (816715, FieldFacadeType.None)]
                public void Set(System.Int32 arg0, AxisType arg1);
                [MethodAttribute (816716, FieldFacadeType.None)]
                public AxisType Get(System.Int32 arg0);
                [MethodAttribute (816717, FieldFacadeType.None)]
                public AxisType Address(System.Int32 arg0);
                /// <summary>
                /// Returns a plain object, not an IEnumerator, so a C# foreach cannot iterate this
                /// interface directly; loop over indices with Get or the indexer instead.
                /// </summary>
                [MethodAttribute (816718, FieldFacadeType.None)]
                public System.Object GetEnumerator();
                [MethodAttribute (816719, FieldFacadeType.None)]
                public void Add(AxisType arg0);
                [MethodAttribute (816720, FieldFacadeType.None)]
                public void Clear();
                [MethodAttribute (816721, FieldFacadeType.None)]
                public System.Boolean Contains(AxisType arg0);
                [MethodAttribute (816722, FieldFacadeType.None)]
                public void CopyTo(via.effect.lensflare.AxisType_Array1D arg0, System.Int32 arg1);
                [MethodAttribute (816723, FieldFacadeType.None)]
                public System.Boolean Remove(AxisType arg0);
                [MethodAttribute (816726, FieldFacadeType.None)]
                public System.Int32 IndexOf(AxisType arg0);
                [MethodAttribute (816727, FieldFacadeType.None)]
                public void Insert(System.Int32 arg0, AxisType arg1);
                [MethodAttribute (816728, FieldFacadeType.None)]
                public void RemoveAt(System.Int32 arg0);
                
                /// <summary>
                /// Duplicates Get and Set; its two accessors carry their own attribute numbers,
                /// which fall between those of Remove and IndexOf.
                /// </summary>
                public AxisType this[System.Int32 index] 
                {
                    [MethodAttribute (816724, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (816725, FieldFacadeType.None)]
                    set;
                }
            }
        }
    }
}
