/*
 * Describes the engine array via.dynamics.RayCastOption[] as an interface for managed code. Its
 * element access, search, insertion, removal and enumeration are each bound by a MethodAttribute
 * id.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;

namespace via.dynamics
{
    public interface RayCastOption_Array1D : _System.Array {
        /// <summary>
        /// Looked up once by type name during static initialisation. `new` hides the _System.Array
        /// REFType so this names the RayCastOption array.
        /// </summary>
        static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.dynamics.RayCastOption[]");
        [MethodAttribute(817118u, FieldFacadeType.None)]
        void Set(global::System.Int32 arg0, RayCastOption arg1);
        [MethodAttribute(817119u, FieldFacadeType.None)]
        RayCastOption Get(global::System.Int32 arg0);
        /// <summary>
        /// Address takes the same Int32 index as Get and is declared to return RayCastOption.
        /// </summary>
        [MethodAttribute(817120u, FieldFacadeType.None)]
        RayCastOption Address(global::System.Int32 arg0);
        [MethodAttribute(817121u, FieldFacadeType.None)]
        Object GetEnumerator();
        [MethodAttribute(817122u, FieldFacadeType.None)]
        void Add(RayCastOption arg0);
        [MethodAttribute(817123u, FieldFacadeType.None)]
        void Clear();
        [MethodAttribute(817124u, FieldFacadeType.None)]
        global::System.Boolean Contains(RayCastOption arg0);
        /// <summary>
        /// CopyTo copies into another RayCastOption array starting at the given Int32 offset.
        /// </summary>
        [MethodAttribute(817125u, FieldFacadeType.None)]
        void CopyTo(RayCastOption_Array1D arg0, global::System.Int32 arg1);
        [MethodAttribute(817126u, FieldFacadeType.None)]
        global::System.Boolean Remove(RayCastOption arg0);
        [MethodAttribute(817129u, FieldFacadeType.None)]
        global::System.Int32 IndexOf(RayCastOption arg0);
        [MethodAttribute(817130u, FieldFacadeType.None)]
        void Insert(global::System.Int32 arg0, RayCastOption arg1);
        [MethodAttribute(817131u, FieldFacadeType.None)]
        void RemoveAt(global::System.Int32 arg0);
        /// <summary>
        /// The indexer's getter and setter carry separate ids (817127 and 817128) with
        /// FieldFacadeType.None. Those ids fall just after Remove's and before IndexOf's.
        /// </summary>
        RayCastOption this[int index] { [MethodAttribute(817127u, FieldFacadeType.None)] get; [MethodAttribute(817128u, FieldFacadeType.None)] set; }
    }
}
