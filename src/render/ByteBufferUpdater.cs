/*
 * Declares the engine's via.render.ByteBufferUpdater component for REFramework.NET callers. It
 * offers typed writes into a buffer at a uint index, in scalar and array forms for bytes, floats,
 * Float4 and unsigned integers. It also exposes the buffer resource holder and the buffer's
 * read-only data type and element count.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.render;

namespace via.render;

public interface ByteBufferUpdater : Component
{
    static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.ByteBufferUpdater");
    
    // Fields
    
    // Methods
    void updateBufferByte(uint index, byte byteParam);
    void updateBufferByteArray(uint index, _System.Byte_Array1D byteArray);
    void updateBufferFloat(uint index, float floatParam);
    void updateBufferFloat4(uint index, Float4 float4Param);
    void updateBufferFloat4Array(uint index, Float4_Array1D float4Array);
    void updateBufferFloatArray(uint index, _System.Single_Array1D floatArray);
    void updateBufferInteger(uint index, uint intParam);
    void updateBufferIntegerArray(uint index, _System.UInt32_Array1D intArray);
    
    // Properties
    ByteBufferResourceHolder ByteBuffer { get; set; }
    ByteBufferDataType BufferDataType { get; }
    uint BufferElementCount { get; }
}
