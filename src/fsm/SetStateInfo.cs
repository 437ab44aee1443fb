/*
 * Binds via.fsm.SetStateInfo, a settable bundle of a state Name, a uint CoreID and four bool
 * flags: Immediate, ForceExecute, PassSelect and ClearQueue.
 */
namespace via.fsm
{
    public interface SetStateInfo : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.SetStateInfo");
        public string Name { get; set; }
        public uint CoreID { get; set; }
        public bool Immediate { get; set; }
        public bool ForceExecute { get; set; }
        public bool PassSelect { get; set; }
        public bool ClearQueue { get; set; }
    }
}
