/*
 * Engine property object for events. Each setter takes a property name plus one typed value and
 * returns bool, and clear takes no arguments.
 */
namespace via.uds;

public interface UdsEventPropertyObject : _System.Object
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.uds.UdsEventPropertyObject");
    void clear();
    /// <summary>
    /// Nested arrays and objects are attached under a property name, in the same way as the scalar
    /// setters.
    /// </summary>
    bool setArray(string propertyName, via.uds.UdsEventPropertyArray outValue);
    bool setBinary(string propertyName, _System.Byte_Array1D value);
    bool setBool(string propertyName, bool value);
    bool setFloat32(string propertyName, float value);
    bool setFloat64(string propertyName, double value);
    bool setInt32(string propertyName, int value);
    bool setInt64(string propertyName, long value);
    bool setObject(string propertyName, via.uds.UdsEventPropertyObject outValue);
    bool setString(string propertyName, string value);
    bool setUInt32(string propertyName, uint value);
    bool setUInt64(string propertyName, ulong value);
}
