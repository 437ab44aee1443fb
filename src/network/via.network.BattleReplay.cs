/*
 * Describes via.network.BattleReplay, a component that manages replay byte buffers, reader and
 * writer helpers, and an Error enumeration. Stream access is based on handles: openReadStream or
 * openWriteStream returns an int handle, and readStream, writeStream, isOpen, isEndOfStream and
 * closeStream take that handle. ReplayStreamReader and ReplayStreamWriter each keep such a handle
 * in _Handle, together with the owning BattleReplay in _Replay, and OpenStreamReader and
 * OpenStreamWriter return those wrapper objects. Playback position is expressed as time and round
 * pairs: seek takes one, ReplayTime and ReplayRound report one, and PauseTime and PauseRound hold
 * one.
 */
namespace via.network {
    public interface BattleReplay : Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        ReplayStreamReader OpenStreamReader();

        ReplayStreamWriter OpenStreamWriter();

        void clearReadyToSpectate();

        void clearReplay();

        /// <summary>
        /// Takes a handle returned by openReadStream or openWriteStream. isOpen and isEndOfStream
        /// query the same handle.
        /// </summary>
        void closeStream(int handle);

        void frameStep();

        object getMeta(_System.Type type_info);

        object getReceivedMeta(_System.Type type_info);

        /// <summary>
        /// getRecordBuffer and getRollbackBuffer each take a bool, so each can return one of two
        /// byte arrays. replayRecordedBuffer likewise chooses between the record and rollback paths
        /// with its bool.
        /// </summary>
        _System.Byte_Array1D getRecordBuffer(bool meta);

        _System.Byte_Array1D getRollbackBuffer(bool meta);

        bool isEndOfStream(int handle);

        bool isOpen(int handle);

        int openReadStream();

        int openWriteStream();

        _System.Byte_Array1D readStream(int handle);

        _System.Byte_Array1D readStreamHeader(int handle);

        void replay(_System.Byte_Array1D buffer);

        void replayRecordBuffer();

        void replayRecordedBuffer(bool rollback);

        void replayRollbackBuffer();

        void replaySpectateBuffer();

        void restartSpectate();

        /// <summary>
        /// The position is given as a time within a round, the same pair that ReplayTime and
        /// ReplayRound report. The bool result tells the caller whether the seek took place.
        /// </summary>
        bool seek(int time, int round);

        void setMeta(object meta_ptr);

        /// <summary>
        /// offset and count select a slice of v1. For example, offset 4 and count 8 take bytes 4
        /// through 11. The bool result reports whether the write happened.
        /// </summary>
        bool writeStream(int handle, _System.Byte_Array1D v1, int offset, int count);

        bool Record {
            get;
            set;
        }

        /// <summary>
        /// MaxRecordSize is settable, while RecordSize beside it is read-only. MaxSpectateSize and
        /// SpectateSize follow the same pattern.
        /// </summary>
        uint MaxRecordSize {
            get;
            set;
        }

        uint RecordSize { get; }

        bool Replay { get; }

        bool Spectate { get; }

        uint ReplaySize { get; }

        uint ReplayRest { get; }

        bool SyncError { get; }

        int ReplayTime { get; }

        int ReplayRound { get; }

        int NextRound { get; }

        uint MaxSpectateSize {
            get;
            set;
        }

        uint SpectateSize { get; }

        bool ReadyToSpectate { get; }

        bool LateSpectate { get; }

        bool Streaming { get; }

        bool SpectateError { get; }

        int SpectateHost { get; }

        bool Paused {
            get;
            set;
        }

        int PauseTime {
            get;
            set;
        }

        int PauseRound {
            get;
            set;
        }

        bool SeekWait { get; }

        int SeekableRound { get; }

        int SeekableTime { get; }

        /// <summary>
        /// These three delegate properties are settable, so assigning a handler replaces the
        /// previous one rather than adding to it.
        /// </summary>
        @_.void__s32__via_clr_ManagedObject___ OnNtcReceiveMeta { get; set; }

        @_.bool__s32__s32_ ConfirmSpectate { get; set; }

        @_.void__via_network_BattleReplay_Error_ OnNtcSyncError { get; set; }

        bool EnableTimeout {
            get;
            set;
        }

        static BattleReplay() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.network.BattleReplay");
        }
        /// <summary>
        /// Read() with no arguments returns a single int. Read(buffer, offset, count) fills a
        /// caller's array and returns an int. ReadBytes returns a byte array for the requested
        /// count.
        /// </summary>
        public interface ReplayStreamReader : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;

            void Dispose();

            void Close();

            int Read();

            int Read(_System.Byte_Array1D buffer, int offset, int count);

            _System.Byte_Array1D ReadBytes(int count);

            void ReadBuffer(int count);

            BattleReplay _Replay {
                get;
                set;
            }

            /// <summary>
            /// Pairs with _Replay. Together they name the stream this reader works on, and both are
            /// settable.
            /// </summary>
            int _Handle {
                get;
                set;
            }

            object _ReadBuffer {
                get;
                set;
            }

            bool IsOpen { get; }

            bool EndOfStream { get; }

            static ReplayStreamReader() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.network.BattleReplay.ReplayStreamReader");
            }
        }
        public interface Error_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;

            void Set(int arg0, Error arg1);

            Error this[int index] { get; set; }

            Error Get(int arg0);

            Error Address(int arg0);

            object GetEnumerator();

            void Add(Error arg0);

            void Clear();

            bool Contains(Error arg0);

            void CopyTo(Error_Array1D arg0, int arg1);

            bool Remove(Error arg0);

            int IndexOf(Error arg0);

            void Insert(int arg0, Error arg1);

            void RemoveAt(int arg0);

            static Error_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.network.BattleReplay.Error[]");
            }
        }
        /// <summary>
        /// The three Write overloads cover a single byte, a slice given by offset and count, and a
        /// whole array.
        /// </summary>
        public interface ReplayStreamWriter : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;

            void Dispose();

            void Close();

            void Write(byte b);

            void Write(_System.Byte_Array1D buffer, int offset, int count);

            void Write(_System.Byte_Array1D buffer);

            void WriteImpl(object buffer);

            BattleReplay _Replay {
                get;
                set;
            }

            int _Handle {
                get;
                set;
            }

            object _WriteBuffer {
                get;
                set;
            }

            bool IsOpen { get; }

            static ReplayStreamWriter() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.network.BattleReplay.ReplayStreamWriter");
            }
        }

        /// <summary>
        /// None is 0, the default for a field of this type. OnNtcSyncError receives one of these
        /// values.
        /// </summary>
        public enum Error : int {
            None = 0,
            Abort = 1,
            Command = 2,
            StartRound = 3,
            Finish = 4,
            Drain = 5,
        }
    }
}
