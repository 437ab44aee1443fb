/*
 * Declares a typed view over the runtime's SaveSlotSystemData, a validity flag plus a 64-bit
 * last-update timestamp. It resolves its type definition by name when a static member is first
 * used.
 */
namespace via.storage.saveService {
    // Generated C# interface type for via.storage.saveService.SaveSlotSystemData
    public interface SaveSlotSystemData : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = null;
        System.Boolean Valid { get; set; }
        System.Int64 LastUpdateTimeStamp { get; set; }
        static SaveSlotSystemData() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.SaveSlotSystemData");
        }
    }
}
