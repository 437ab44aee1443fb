/*
 * Binds the engine's via.Blowfish type to a C# interface through REFrameworkNET: instance methods
 * and the context field are mapped by attributes, while the static Available property finds and
 * invokes the engine's getter by name.
 */
namespace via;

public interface Blowfish : _System.Object
{
    [REFrameworkNET.Attributes.Method(0x9A2F0, REFrameworkNET.FieldFacadeType.None)]
    public void Dispose(); // via.Blowfish.Dispose

    [REFrameworkNET.Attributes.Method(0x9A2F2, REFrameworkNET.FieldFacadeType.None)]
    public void SetKey(_System.Byte_Array1D key); // via.Blowfish.SetKey

    [REFrameworkNET.Attributes.Method(0x9A2F3, REFrameworkNET.FieldFacadeType.None)]
    public void Clear(); // via.Blowfish.Clear

    [REFrameworkNET.Attributes.Method(0x9A2F4, REFrameworkNET.FieldFacadeType.None)]
    public _System.Byte_Array1D Encrypt_ECB(_System.Byte_Array1D inputBuffer, System.Int32 inputOffset, System.Int32 inputCount); // via.Blowfish.Encrypt_ECB

    [REFrameworkNET.Attributes.Method(0x9A2F5, REFrameworkNET.FieldFacadeType.None)]
    public _System.Byte_Array1D Decrypt_ECB(_System.Byte_Array1D inputBuffer, System.Int32 inputOffset, System.Int32 inputCount); // via.Blowfish.Decrypt_ECB

    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.Blowfish");
    /// <summary>
    /// C# runs static initializers in textual order, so REFType must stay declared above this
    /// lookup.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_Available631537 = REFType.GetMethod("get_Available()");
    public static bool Available
    {
        [REFrameworkNET.Attributes.MethodAttribute(0x9A2F1, REFrameworkNET.FieldFacadeType.None)] // via.Blowfish.get_Available()
        get
        {
            // Static getter, so it is invoked with no instance and no arguments, and the boxed
            // result is cast to bool.
            return (bool)INTERNAL_Available631537.InvokeBoxed(typeof(bool), null, null);
        }
    }

    /// <summary>
    /// The getter and setter share one attribute id, and the facade kind tells them apart.
    /// </summary>
    _System.UInt32_Array1D _BlowfishContext
    {
        [REFrameworkNET.Attributes.MethodAttribute(0x1F39B, REFrameworkNET.FieldFacadeType.Getter)]
        get;
        [REFrameworkNET.Attributes.MethodAttribute(0x1F39B, REFrameworkNET.FieldFacadeType.Setter)]
        set;
    }
}
