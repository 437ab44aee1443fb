/*
 * Exposes the runtime's via.movie.MovieManager only through static members, each of which looks up
 * a runtime method once by its signature text and invokes it with a null target. Per-movie calls
 * take the Movie component as their single argument, packed into a one-element object array, while
 * update, draw and hasInstance take none. Read-only properties bind the get_ accessor methods for
 * the component table, the instance counts and the allocated heap and VRAM sizes. The nested
 * GCTarget enum names RAM, VRAM and MOVIE.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

using via.movie;

namespace via.movie {
    public interface MovieManager : _System.Object {
        /// <summary>
        /// REFType is declared before the INTERNAL_ method handles, which call REFType.GetMethod
        /// during static initialization and depend on it being set first.
        /// </summary>
        public new static readonly TypeDefinition REFType = TDB.Get().FindType("via.movie.MovieManager");

        // Begin Array Type Reference
        public interface GCTarget_Array1D : _System.Array {
            public new static readonly TypeDefinition REFType = TDB.Get().FindType("via.movie.MovieManager.GCTarget[]");
            void Set(int arg0, via.movie.MovieManager.GCTarget arg1);
            via.movie.MovieManager.GCTarget Get(int arg0);
            via.movie.MovieManager.GCTarget Address(int arg0);
            object GetEnumerator();
            void Add(via.movie.MovieManager.GCTarget arg0);
            void Clear();
            bool Contains(via.movie.MovieManager.GCTarget arg0);
            void CopyTo(via.movie.MovieManager.GCTarget_Array1D arg0, int arg1);
            bool Remove(via.movie.MovieManager.GCTarget arg0);
            int IndexOf(via.movie.MovieManager.GCTarget arg0);
            void Insert(int arg0, via.movie.MovieManager.GCTarget arg1);
            void RemoveAt(int arg0);
            via.movie.MovieManager.GCTarget this[int index] { get; set; }
        }
        // End Array Type Reference

        // Begin Enum Type Reference
        public  enum GCTarget: int {
            RAM = 0,
            VRAM = 1,
            MOVIE = 2,
        }
        // End Enum Type Reference

        private static readonly Method INTERNAL_acquireInstanceId636940 = REFType.GetMethod("acquireInstanceId(via.movie.Movie)");
        /// <summary>
        /// The signature string must match the runtime method, parameter type list included;
        /// acquireInstanceId returns a uint for the given Movie, and releaseInstanceId takes that
        /// same Movie argument, not the id.
        /// </summary>
        public static uint acquireInstanceId(via.movie.Movie moviePtr) => (uint)INTERNAL_acquireInstanceId636940.InvokeBoxed(typeof(uint), null, new object[] { moviePtr });
        private static readonly Method INTERNAL_draw636941 = REFType.GetMethod("draw()");
        /// <summary>
        /// draw and update take no arguments and return nothing, so both are invoked with a null
        /// target and a null argument array.
        /// </summary>
        public static void draw() => INTERNAL_draw636941.Invoke(null, null);
        private static readonly Method INTERNAL_ensureDisposable636942 = REFType.GetMethod("ensureDisposable(via.movie.Movie)");
        public static void ensureDisposable(via.movie.Movie componentPtr) => INTERNAL_ensureDisposable636942.Invoke(null, new object[] { componentPtr });
        private static readonly Method INTERNAL_hasInstance636943 = REFType.GetMethod("hasInstance()");
        /// <summary>
        /// hasInstance and the other bool queries get their result boxed and unbox it to bool.
        /// </summary>
        public static bool hasInstance() => (bool)INTERNAL_hasInstance636943.InvokeBoxed(typeof(bool), null, null);
        private static readonly Method INTERNAL_isBufferProcRegistered636944 = REFType.GetMethod("isBufferProcRegistered(via.movie.Movie)");
        /// <summary>
        /// isBufferProcRegistered and isDispatcherIdle both take the Movie being asked about;
        /// recallBufferProc takes the same kind of argument and returns nothing.
        /// </summary>
        public static bool isBufferProcRegistered(via.movie.Movie moviePtr) => (bool)INTERNAL_isBufferProcRegistered636944.InvokeBoxed(typeof(bool), null, new object[] { moviePtr });
        private static readonly Method INTERNAL_isDispatcherIdle636945 = REFType.GetMethod("isDispatcherIdle(via.movie.Movie)");
        public static bool isDispatcherIdle(via.movie.Movie moviePtr) => (bool)INTERNAL_isDispatcherIdle636945.InvokeBoxed(typeof(bool), null, new object[] { moviePtr });
        private static readonly Method INTERNAL_recallBufferProc636946 = REFType.GetMethod("recallBufferProc(via.movie.Movie)");
        public static void recallBufferProc(via.movie.Movie moviePtr) => INTERNAL_recallBufferProc636946.Invoke(null, new object[] { moviePtr });
        private static readonly Method INTERNAL_releaseInstanceId636947 = REFType.GetMethod("releaseInstanceId(via.movie.Movie)");
        public static void releaseInstanceId(via.movie.Movie moviePtr) => INTERNAL_releaseInstanceId636947.Invoke(null, new object[] { moviePtr });
        private static readonly Method INTERNAL_update636948 = REFType.GetMethod("update()");
        public static void update() => INTERNAL_update636948.Invoke(null, null);
        private static readonly Method INTERNAL_ComponentTbl636949 = REFType.GetMethod("get_ComponentTbl()");
        /// <summary>
        /// ComponentTbl is cast to the Movie_Array1D view, so its entries are reached by Get, Set
        /// or the int indexer.
        /// </summary>
        public static via.movie.Movie_Array1D ComponentTbl => (via.movie.Movie_Array1D)INTERNAL_ComponentTbl636949.InvokeBoxed(typeof(via.movie.Movie_Array1D), null, null);
        private static readonly Method INTERNAL_PlayingInstanceNum636950 = REFType.GetMethod("get_PlayingInstanceNum()");
        /// <summary>
        /// PlayingInstanceNum, PlayableInstanceNum and OnMemoryInstanceNum are uint counts read
        /// through getter methods, with no setter bound.
        /// </summary>
        public static uint PlayingInstanceNum => (uint)INTERNAL_PlayingInstanceNum636950.InvokeBoxed(typeof(uint), null, null);
        private static readonly Method INTERNAL_PlayableInstanceNum636951 = REFType.GetMethod("get_PlayableInstanceNum()");
        public static uint PlayableInstanceNum => (uint)INTERNAL_PlayableInstanceNum636951.InvokeBoxed(typeof(uint), null, null);
        private static readonly Method INTERNAL_OnMemoryInstanceNum636952 = REFType.GetMethod("get_OnMemoryInstanceNum()");
        public static uint OnMemoryInstanceNum => (uint)INTERNAL_OnMemoryInstanceNum636952.InvokeBoxed(typeof(uint), null, null);
        private static readonly Method INTERNAL_AllocatedHeapSize636953 = REFType.GetMethod("get_AllocatedHeapSize()");
        /// <summary>
        /// The two size properties return ulong rather than uint, unlike the instance counts.
        /// </summary>
        public static ulong AllocatedHeapSize => (ulong)INTERNAL_AllocatedHeapSize636953.InvokeBoxed(typeof(ulong), null, null);
        private static readonly Method INTERNAL_AllocatedVramSize636954 = REFType.GetMethod("get_AllocatedVramSize()");
        public static ulong AllocatedVramSize => (ulong)INTERNAL_AllocatedVramSize636954.InvokeBoxed(typeof(ulong), null, null);
    } // end of class MovieManager
} // end of namespace via.movie
