/*
 * Exposes two static int fields of the runtime's via.once type as C# properties. Each get or set
 * goes through a Field handle resolved by name in the static constructor, which runs before the
 * first access to either property. The getter unboxes the stored value, and the setter boxes value
 * into a one-element array.
 */
namespace via {
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

public interface once : _System.Object {
    public static readonly TypeDefinition REFType;
    public static int OnceState_Init { [MethodAttribute(184693U, FieldFacadeType.Getter)] get { return (int)INTERNAL_OnceState_Init184693.GetDataBoxed(typeof(int), 0UL, false); } [MethodAttribute(184693U, FieldFacadeType.Setter)] set { INTERNAL_OnceState_Init184693.SetDataBoxed(0UL, new object[]{value}, false); } }
    public static int OnceState_Done { [MethodAttribute(184694U, FieldFacadeType.Getter)] get { return (int)INTERNAL_OnceState_Done184694.GetDataBoxed(typeof(int), 0UL, false); } [MethodAttribute(184694U, FieldFacadeType.Setter)] set { INTERNAL_OnceState_Done184694.SetDataBoxed(0UL, new object[]{value}, false); } }
    static once() {
        REFType = TDB.Get().FindType("via.once");
        INTERNAL_OnceState_Init184693 = REFType.GetField("OnceState_Init");
        INTERNAL_OnceState_Done184694 = REFType.GetField("OnceState_Done");
    }
    private static readonly Field INTERNAL_OnceState_Init184693;
    private static readonly Field INTERNAL_OnceState_Done184694;

}
}
