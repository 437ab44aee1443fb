/*
 * Binds a native component that tracks region membership and what has been seen.
 * findCurrentRegion, findRegionFromItem and the two updateRegion overloads deal with regions, and
 * registerAllRegions and forgetAllRegions take no arguments. Changes come out as an
 * AreaMemoryEvent, handled through HasMemoryEvent, collectMemoryEvent and releaseMemoryEvent.
 * AutoUpdateMemory, UpdateMode and UpdateTimer are its writable update settings, and
 * AreaMapManager.memorizeAllAreas and updateCurrentRegion take this component as their argument.
 */
using System;
using System.Buffers;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.areamap;
namespace via.areamap
{
    [REFrameworkNET.Attributes.NativeClass]
    [System.ComponentModel.Browsable(false)]
    public interface AreaMemory : via.Component
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.AreaMemory");
        /// <summary>
        /// The returned event has only getters and clearMemory, so its contents cannot be set from
        /// managed code.
        /// </summary>
        [REFrameworkNET.Attributes.NativeMethod(0u, 18114283687043052127uL)]
        public via.areamap.AreaMemoryEvent collectMemoryEvent();
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 8248856866775481081uL)]
        public via.areamap.AreaRegionObject findCurrentRegion();
        
        /// <summary>
        /// Takes an AreaItem and returns the AreaRegionObject for it, the same return type as
        /// findCurrentRegion.
        /// </summary>
        [REFrameworkNET.Attributes.NativeMethod(0u, 8237846242045794278uL)]
        public via.areamap.AreaRegionObject findRegionFromItem(via.areamap.AreaItem inItem);
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 1334508223402841228uL)]
        public void forgetAllRegions();
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 1059695543237512108uL)]
        public void registerAllRegions();
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 1060894073230700798uL)]
        public void releaseMemoryEvent();
        
        /// <summary>
        /// seenReference takes a tag string and answers with a bool.
        /// </summary>
        [REFrameworkNET.Attributes.NativeMethod(0u, 11440932307508016457uL)]
        public bool seenReference(string refTag);
        
        /// <summary>
        /// setupTimer, start and update carry no NativeMethod attribute, unlike the other methods
        /// here.
        /// </summary>
        public void setupTimer();
        
        public void start();
        
        public void update();
        
        /// <summary>
        /// The parameterless overload. The next one takes the AreaMap to use, named componento, and
        /// both return bool.
        /// </summary>
        [REFrameworkNET.Attributes.NativeMethod(0u, 15320495310461688473uL)]
        public bool updateRegion();
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 7241139313521307528uL)]
        public bool updateRegion(via.areamap.AreaMap componento);
        
        // Native Properties
        public bool Enabled { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)] set; }
        /// <summary>
        /// Enabled and Experienced are writable, while HasMemoryEvent and PresentRegion are
        /// read-only. PresentRegion is a string, not an AreaRegionObject.
        /// </summary>
        public bool Experienced { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)] set; }
        public bool HasMemoryEvent { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; }
        public string PresentRegion { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; }
        public bool AutoUpdateMemory { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)] set; }
        /// <summary>
        /// UpdateMode takes one of the two Mode values below. UpdateTimer stays a float whichever
        /// mode is set.
        /// </summary>
        public via.areamap.AreaMemory.Mode UpdateMode { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)] set; }
        public float UpdateTimer { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)] set; }
        /// <summary>
        /// The enum is int-backed: Seconds is 0 and Frames is 1.
        /// </summary>
        public enum Mode : int
        {
            Seconds = 0,
            Frames = 1,
        }
        [REFrameworkNET.Attributes.NativeClass]
        [System.ComponentModel.Browsable(false)]
        public interface Mode_Array1D : _System.Array
        {
            /// <summary>
            /// Lookup name of the native array of this nested enum, with a dot between owner and
            /// enum.
            /// </summary>
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.AreaMemory.Mode[]");
            [REFrameworkNET.Attributes.NativeMethod(0u, 5303045141378310739uL)]
            public void Set(int arg0, via.areamap.AreaMemory.Mode arg1);
            
            [REFrameworkNET.Attributes.NativeMethod(0u, 11665182180218120537uL)]
            public via.areamap.AreaMemory.Mode Get(int arg0);
            
            [REFrameworkNET.Attributes.NativeMethod(0u, 17609457019200926967uL)]
            public via.areamap.AreaMemory.Mode Address(int arg0);
            
            [REFrameworkNET.Attributes.NativeMethod(0u, 1742671671755605123uL)]
            public object GetEnumerator();
            
            public void Add(via.areamap.AreaMemory.Mode arg0);
            public void Clear();
            public bool Contains(via.areamap.AreaMemory.Mode arg0);
            public void CopyTo(via.areamap.AreaMemory.Mode_Array1D arg0, int arg1);
            public bool Remove(via.areamap.AreaMemory.Mode arg0);
            public int IndexOf(via.areamap.AreaMemory.Mode arg0);
            public void Insert(int arg0, via.areamap.AreaMemory.Mode arg1);
            public void RemoveAt(int arg0);
            public via.areamap.AreaMemory.Mode this[int index]
            {
                [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)]
                get;
                [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)]
                set;
            }
        }

    }

}
