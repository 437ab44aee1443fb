/*
 * Types an array of VehicleGear values. It offers element access by int position through the Get
 * and Set methods or through the indexer, together with list-style edits. Each member carries its
 * own numeric MethodAttribute.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.dynamics {
    public interface VehicleGear_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.dynamics.VehicleGear[]");

        [MethodAttribute(817273u)]
           void Set(int arg0, via.dynamics.VehicleGear arg1);

        [MethodAttribute(817274u)]
           VehicleGear Get(int arg0);

        [MethodAttribute(817275u)]
           VehicleGear Address(int arg0);

        [MethodAttribute(817276u)]
        new object GetEnumerator();

        [MethodAttribute(817277u)]
           void Add(via.dynamics.VehicleGear arg0);

        [MethodAttribute(817278u)]
        void Clear();

        [MethodAttribute(817279u)]
           bool Contains(via.dynamics.VehicleGear arg0);

        /// <summary>
        /// Takes a destination array of the same type first, then the start position in it.
        /// </summary>
        [MethodAttribute(817280u)]
           void CopyTo(via.dynamics.VehicleGear_Array1D arg0, int arg1);

        [MethodAttribute(817281u)]
           bool Remove(via.dynamics.VehicleGear arg0);

        [MethodAttribute(817284u)]
           int IndexOf(via.dynamics.VehicleGear arg0);

        [MethodAttribute(817285u)]
           void Insert(int arg0, via.dynamics.VehicleGear arg1);

        [MethodAttribute(817286u)]
           void RemoveAt(int arg0);

        /// <summary>
        /// The indexer's getter and setter carry their own attributes, separate from those on the
        /// Get and Set methods.
        /// </summary>
        via.dynamics.VehicleGear this[int index] {
            [MethodAttribute(817282u)]
            get;

            [MethodAttribute(817283u)]
            set;
        }
    }
}
