/*
 * Engine value array for event properties. Each setter takes one typed value and returns bool, and
 * nesting is possible through setArray and setObject.
 */
namespace via.uds;

public interface UdsEventPropertyArray : _System.Object
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.uds.UdsEventPropertyArray");
    /// <summary>
    /// setArray and setObject take another array or object, which lets property values nest to any
    /// depth.
    /// </summary>
    bool setArray(via.uds.UdsEventPropertyArray outValue);
    bool setBinary(_System.Byte_Array1D value);
    bool setBool(bool value);
    bool setFloat32(float value);
    bool setFloat64(double value);
    bool setInt32(int value);
    bool setInt64(long value);
    bool setObject(via.uds.UdsEventPropertyObject outValue);
    bool setString(string value);
    bool setUInt32(uint value);
    bool setUInt64(ulong value);
}
