/*
 * Describes via.network.AutoMasterBase, a component that also carries RemoteProcedureBase's Guid.
 * It exposes three settable notification delegates and the Mode enumeration, which RemotePrefab's
 * SyncMode property uses as its type.
 */
namespace via.network {
    public interface AutoMasterBase : RemoteProcedureBase, Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        /// <summary>
        /// OnNtcChangeMaster and OnNtcRegisterPuppet share one delegate type, so a single handler
        /// method can be assigned to either.
        /// </summary>
        @_.void__s32__bool_ OnNtcChangeMaster { get; set; }

        @_.void__s32__bool_ OnNtcRegisterPuppet { get; set; }

        @_.void___ OnNtcNoMaster { get; set; }

        static AutoMasterBase() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.network.AutoMasterBase");
        }
        public interface Mode_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;

            void Set(int arg0, Mode arg1);

            Mode this[int index] { get; set; }

            Mode Get(int arg0);

            Mode Address(int arg0);

            object GetEnumerator();

            void Add(Mode arg0);

            void Clear();

            bool Contains(Mode arg0);

            void CopyTo(Mode_Array1D arg0, int arg1);

            bool Remove(Mode arg0);

            int IndexOf(Mode arg0);

            void Insert(int arg0, Mode arg1);

            void RemoveAt(int arg0);

            static Mode_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.network.AutoMasterBase.Mode[]");
            }
        }

        /// <summary>
        /// Backed by int, with consecutive values 0 through 5. Independent is 0, so an unset field
        /// of this type reads as Independent.
        /// </summary>
        public enum Mode : int {
            Independent = 0,
            ForceMaster = 1,
            ForcePuppet = 2,
            AutoMaster = 3,
            SessionHost = 4,
            Replay = 5,
        }
    }
}
