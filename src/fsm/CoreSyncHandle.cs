/*
 * Binds via.fsm.CoreSyncHandle, which exposes indexed uint data through getData and setData. In
 * setData the value comes first and the index second.
 */
namespace via.fsm
{
    public interface CoreSyncHandle : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.CoreSyncHandle");
        public uint getData(int index);
        public void setData(uint datumn, int index);
        public int DataSize { get; set; }
    }
}
