/*
 * Binds the engine type via.network.CustomMessage, whose type definition the static constructor
 * looks up by name once. Its members are typed readers, with one scalar and one array form for
 * each primitive type plus string and object forms. Four read-only properties describe the
 * message.
 */
namespace via.network {
    public interface CustomMessage : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static CustomMessage() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.network.CustomMessage");
        }

        /// <summary>
        /// popFront and readArray return nothing, unlike the other readers. readValue and
        /// readValueElement take an object argument instead of returning a value.
        /// </summary>
        void popFront();
        void readArray();
        bool readBoolean();
        _System.Boolean_Array1D readBooleanArray();
        byte readByte();
        _System.Byte_Array1D readBytes();
        char readChar();
        _System.Char_Array1D readCharArray();
        double readDouble();
        _System.Double_Array1D readDoubleArray();
        short readInt16();
        _System.Int16_Array1D readInt16Array();
        int readInt32();
        _System.Int32_Array1D readInt32Array();
        long readInt64();
        _System.Int64_Array1D readInt64Array();
        object readObject();
        object readObjectElement();
        sbyte readSByte();
        _System.SByte_Array1D readSByteArray();
        float readSingle();
        _System.Single_Array1D readSingleArray();
        string readString();
        _System.String_Array1D readStringArray();
        ushort readUInt16();
        _System.UInt16_Array1D readUInt16Array();
        uint readUInt32();
        _System.UInt32_Array1D readUInt32Array();
        ulong readUInt64();
        _System.UInt64_Array1D readUInt64Array();
        void readValue(object value);
        void readValueElement(object value);
        uint MessageId { get; }
        bool IsNull { get; }
        string MethodName { get; }
        uint ArrayLength { get; }
    }
}
