/*
 * Binds the runtime's via.movie.Movie component, a via.Component subtype, so C# code can drive and
 * inspect movie playback. Instance members control playback (prepare, play, pause, stop, seek,
 * jumpToTime, reset, fillTexture) and expose its progress through state enums, frame dimensions,
 * times, memory figures and resource handles. Static members reach type-wide data: five uint
 * fields are read and written through Field handles, and Caps is read by invoking its getter
 * method. Nested enums define the values of the state and jump-option properties, and nested array
 * interfaces give typed views over arrays of those enums.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

using via.movie;

namespace via.movie {
    public interface Movie : via.Component {
        /// <summary>
        /// REFType must stay declared ahead of the INTERNAL_ handles below: static initializers run
        /// in textual order, and each handle calls REFType.GetField or GetMethod, which would throw
        /// on a null REFType if the order were swapped.
        /// </summary>
        public new static readonly TypeDefinition REFType = TDB.Get().FindType("via.movie.Movie");

        // Begin Array Type Reference
        public interface CosmeticState_Array1D : _System.Array {
            public new static readonly TypeDefinition REFType = TDB.Get().FindType("via.movie.Movie.CosmeticState[]");
            void Set(int arg0, via.movie.Movie.CosmeticState arg1);
            via.movie.Movie.CosmeticState Get(int arg0);
            via.movie.Movie.CosmeticState Address(int arg0);
            object GetEnumerator();
            void Add(via.movie.Movie.CosmeticState arg0);
            void Clear();
            bool Contains(via.movie.Movie.CosmeticState arg0);
            void CopyTo(via.movie.Movie.CosmeticState_Array1D arg0, int arg1);
            bool Remove(via.movie.Movie.CosmeticState arg0);
            int IndexOf(via.movie.Movie.CosmeticState arg0);
            void Insert(int arg0, via.movie.Movie.CosmeticState arg1);
            void RemoveAt(int arg0);
            via.movie.Movie.CosmeticState this[int index] { get; set; }
        }
        public interface JumpToTimeAlignment_Array1D : _System.Array {
            public new static readonly TypeDefinition REFType = TDB.Get().FindType("via.movie.Movie.JumpToTimeAlignment[]");
            void Set(int arg0, via.movie.Movie.JumpToTimeAlignment arg1);
            via.movie.Movie.JumpToTimeAlignment Get(int arg0);
            via.movie.Movie.JumpToTimeAlignment Address(int arg0);
            object GetEnumerator();
            void Add(via.movie.Movie.JumpToTimeAlignment arg0);
            void Clear();
            bool Contains(via.movie.Movie.JumpToTimeAlignment arg0);
            void CopyTo(via.movie.Movie.JumpToTimeAlignment_Array1D arg0, int arg1);
            bool Remove(via.movie.Movie.JumpToTimeAlignment arg0);
            int IndexOf(via.movie.Movie.JumpToTimeAlignment arg0);
            void Insert(int arg0, via.movie.Movie.JumpToTimeAlignment arg1);
            void RemoveAt(int arg0);
            via.movie.Movie.JumpToTimeAlignment this[int index] { get; set; }
        }
        public interface JumpToTimeOption_Array1D : _System.Array {
            public new static readonly TypeDefinition REFType = TDB.Get().FindType("via.movie.Movie.JumpToTimeOption[]");
            void Set(int arg0, via.movie.Movie.JumpToTimeOption arg1);
            via.movie.Movie.JumpToTimeOption Get(int arg0);
            via.movie.Movie.JumpToTimeOption Address(int arg0);
            object GetEnumerator();
            void Add(via.movie.Movie.JumpToTimeOption arg0);
            void Clear();
            bool Contains(via.movie.Movie.JumpToTimeOption arg0);
            void CopyTo(via.movie.Movie.JumpToTimeOption_Array1D arg0, int arg1);
            bool Remove(via.movie.Movie.JumpToTimeOption arg0);
            int IndexOf(via.movie.Movie.JumpToTimeOption arg0);
            void Insert(int arg0, via.movie.Movie.JumpToTimeOption arg1);
            void RemoveAt(int arg0);
            via.movie.Movie.JumpToTimeOption this[int index] { get; set; }
        }
        public interface LoadResourceState_Array1D : _System.Array {
            public new static readonly TypeDefinition REFType = TDB.Get().FindType("via.movie.Movie.LoadResourceState[]");
            void Set(int arg0, via.movie.Movie.LoadResourceState arg1);
            via.movie.Movie.LoadResourceState Get(int arg0);
            via.movie.Movie.LoadResourceState Address(int arg0);
            object GetEnumerator();
            void Add(via.movie.Movie.LoadResourceState arg0);
            void Clear();
            bool Contains(via.movie.Movie.LoadResourceState arg0);
            void CopyTo(via.movie.Movie.LoadResourceState_Array1D arg0, int arg1);
            bool Remove(via.movie.Movie.LoadResourceState arg0);
            int IndexOf(via.movie.Movie.LoadResourceState arg0);
            void Insert(int arg0, via.movie.Movie.LoadResourceState arg1);
            void RemoveAt(int arg0);
            via.movie.Movie.LoadResourceState this[int index] { get; set; }
        }
        public interface PlayState_Array1D : _System.Array {
            public new static readonly TypeDefinition REFType = TDB.Get().FindType("via.movie.Movie.PlayState[]");
            void Set(int arg0, via.movie.Movie.PlayState arg1);
            via.movie.Movie.PlayState Get(int arg0);
            via.movie.Movie.PlayState Address(int arg0);
            object GetEnumerator();
            void Add(via.movie.Movie.PlayState arg0);
            void Clear();
            bool Contains(via.movie.Movie.PlayState arg0);
            void CopyTo(via.movie.Movie.PlayState_Array1D arg0, int arg1);
            bool Remove(via.movie.Movie.PlayState arg0);
            int IndexOf(via.movie.Movie.PlayState arg0);
            void Insert(int arg0, via.movie.Movie.PlayState arg1);
            void RemoveAt(int arg0);
            via.movie.Movie.PlayState this[int index] { get; set; }
        }
        // End Array Type Reference

        // Begin Enum Type Reference
        public  enum CosmeticState: int {
            Preparing = 0,
            Ready = 1,
            Playing = 2,
            Paused = 3,
            Finished = 4,
        }
        // End Enum Type Reference

        // Begin Enum Type Reference
        public  enum JumpToTimeAlignment: int {
            Invalid = 0,
            Default = 1,
            Nearest = 1,
            Lower = 2,
            Higher = 3,
        }
        // End Enum Type Reference

        // Begin Enum Type Reference
        [Flags]
        public  enum JumpToTimeOption: int {
            None = 0,
            ForwardCatchup = 1,
        }
        // End Enum Type Reference

        // Begin Enum Type Reference
        public  enum LoadResourceState: int {
            StartProcessing = 0,
            WaitingForResourceValidation = 1,
            AcceptedCreatePlayer = 2,
            AcceptedWaitPlayerCreation = 3,
            AcceptedInitializeFileBuffer = 4,
            AcceptedWaitForLibraryInitialization = 5,
            ErrorResourceValidation = 6,
            ErrorLibraryStartup = 7,
        }
        // End Enum Type Reference

        // Begin Enum Type Reference
        public  enum PlayState: int {
            Idle = 0,
            InitializeStart = 1,
            Initialized = 2,
            BufferingStart = 3,
            Buffering = 4,
            Buffered = 5,
            PlayStart = 6,
            Playing = 7,
            PauseStart = 8,
            Paused = 9,
            StopStart = 10,
            Stopped = 11,
            SoftStopStart = 12,
            SoftStopped = 13,
            VissStart = 14,
            Finalize = 15,
        }
        // End Enum Type Reference

        private static readonly Field INTERNAL_CapsCanPlaybackVideoStream24713 = REFType.GetField("CapsCanPlaybackVideoStream");
        /// <summary>
        /// Each field handle is resolved once by name; the getter reads the static field with
        /// object address 0 and unboxes the result as uint, and the setter passes the new value in
        /// a one-element object array.
        /// </summary>
        public static uint CapsCanPlaybackVideoStream
        {
            get => (uint)INTERNAL_CapsCanPlaybackVideoStream24713.GetDataBoxed(typeof(uint), 0, false);
            set => INTERNAL_CapsCanPlaybackVideoStream24713.SetDataBoxed(0, new object[] { value }, false);
        }
        private static readonly Field INTERNAL_CapsCanPlaybackAudioStream24714 = REFType.GetField("CapsCanPlaybackAudioStream");
        public static uint CapsCanPlaybackAudioStream
        {
            get => (uint)INTERNAL_CapsCanPlaybackAudioStream24714.GetDataBoxed(typeof(uint), 0, false);
            set => INTERNAL_CapsCanPlaybackAudioStream24714.SetDataBoxed(0, new object[] { value }, false);
        }
        private static readonly Field INTERNAL_CapsAffectedByTimeScale24715 = REFType.GetField("CapsAffectedByTimeScale");
        public static uint CapsAffectedByTimeScale
        {
            get => (uint)INTERNAL_CapsAffectedByTimeScale24715.GetDataBoxed(typeof(uint), 0, false);
            set => INTERNAL_CapsAffectedByTimeScale24715.SetDataBoxed(0, new object[] { value }, false);
        }
        /// <summary>
        /// Caps is bound to the getter method get_Caps() rather than a field and invoked with a
        /// null target and no arguments; no setter is bound, so it is read-only here.
        /// </summary>
        private static readonly Method INTERNAL_Caps114410 = REFType.GetMethod("get_Caps()");
        public static uint Caps => (uint)INTERNAL_Caps114410.InvokeBoxed(typeof(uint), null, null);
        /// <summary>
        /// VideoFrameDataMaxNum and AudioFrameDataMaxNum are writable static fields, so a set
        /// changes the value for the whole type rather than for one Movie.
        /// </summary>
        private static readonly Field INTERNAL_VideoFrameDataMaxNum24716 = REFType.GetField("VideoFrameDataMaxNum");
        public static uint VideoFrameDataMaxNum
        {
            get => (uint)INTERNAL_VideoFrameDataMaxNum24716.GetDataBoxed(typeof(uint), 0, false);
            set => INTERNAL_VideoFrameDataMaxNum24716.SetDataBoxed(0, new object[] { value }, false);
        }
        private static readonly Field INTERNAL_AudioFrameDataMaxNum24717 = REFType.GetField("AudioFrameDataMaxNum");
        public static uint AudioFrameDataMaxNum
        {
            get => (uint)INTERNAL_AudioFrameDataMaxNum24717.GetDataBoxed(typeof(uint), 0, false);
            set => INTERNAL_AudioFrameDataMaxNum24717.SetDataBoxed(0, new object[] { value }, false);
        }
        /// <summary>
        /// Instance playback controls; of these methods only jumpToTime returns a value.
        /// </summary>
        void fillTexture();
        /// <summary>
        /// jumpToTime takes a ulong position_usec, an alignment and an option set that may be None;
        /// unlike seek, which takes only a position, it returns a bool, and the jump's state can be
        /// read from JumpToTimeInAction, JumpToTimeJumpedTarget and JumpToTimeJumpLooped.
        /// </summary>
        bool jumpToTime(ulong position_usec, via.movie.Movie.JumpToTimeAlignment alignment, via.movie.Movie.JumpToTimeOption opt);
        void pause();
        void play();
        void prepare();
        void reset();
        void seek(ulong position_usec);
        void stop();
        /// <summary>
        /// Context holds a MovieContext, which carries the looping, audio and video, decoder and
        /// blend options.
        /// </summary>
        via.movie.MovieContext Context { get; set;}
        /// <summary>
        /// ActiveResourceHandle is get-only while ResourceHandle can be set; ActiveResourceURL and
        /// ResourceURL below follow the same split.
        /// </summary>
        via.movie.MovieResourceHolder ActiveResourceHandle { get; }
        via.movie.MovieResourceHolder ResourceHandle { get; set;}
        Codec Codec { get; }
        via.render.RenderTargetTextureResourceHolder MovieTextureResource { get; set;}
        /// <summary>
        /// State, the three internal states and LoadingState are all get-only and typed by the
        /// nested enums above.
        /// </summary>
        via.movie.Movie.CosmeticState State { get; }
        via.movie.Movie.PlayState PrevInternalState { get; }
        via.movie.Movie.PlayState InternalState { get; }
        via.movie.Movie.PlayState NextInternalState { get; }
        via.movie.Movie.LoadResourceState LoadingState { get; }
        uint VideoWidth { get; }
        uint VideoHeight { get; }
        uint AlignedVideoWidth { get; }
        uint AlignedVideoHeight { get; }
        bool JumpToTimeInAction { get; }
        ulong JumpToTimeJumpedTarget { get; }
        bool JumpToTimeJumpLooped { get; }
        bool Ready { get; }
        bool Paused { get; }
        bool FillRequested { get; }
        /// <summary>
        /// DurationTime and the current and elapsed times share the ulong type of the position_usec
        /// parameters of seek and jumpToTime.
        /// </summary>
        ulong ElapsedTime { get; }
        ulong CurrentVideoTime { get; }
        ulong CurrentAudioTime { get; }
        ulong FirstFrameTimeStamp { get; }
        ulong DurationTime { get; }
        ulong MainMemoryUsage { get; }
        ulong VideoMemoryUsage { get; }
        ulong GrabbedVideoFrame { get; }
        ulong GrabbedAudioFrame { get; }
        uint AudioRequestId { get; }
        string ActiveResourceURL { get; }
        string ResourceURL { get; set;}
    } // end of class Movie
} // end of namespace via.movie
