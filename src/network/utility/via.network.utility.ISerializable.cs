// REFramework generated source code for via.network.utility.ISerializable
#pragma warning disable CS0185
#pragma warning disable CS1591
#pragma warning disable CS8500
#nullable disable

namespace via.network.utility {
    /// <summary>
    /// Unlike the other interfaces here, it inherits nothing. Its one method, serialize, takes a
    /// buffer passed as a ref byte plus a UInt32 size and returns an Int32.
    /// </summary>
    public interface ISerializable {
        static readonly REFrameworkNET.TypeDefinition REFType = 
            REFrameworkNET.TDB.Get().FindType("via.network.utility.ISerializable");


        System.Int32 serialize(ref System.Byte buf_ptr, System.UInt32 buf_size);
    }
}
