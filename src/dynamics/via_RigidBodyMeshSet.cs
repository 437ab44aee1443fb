/*
 * Exposes a component that holds mesh resource holders and per-index rigid body data, together
 * with an array type for the component itself. Mesh resource holders are read, replaced and
 * counted by ulong index, or through the MeshResources container. A second group of base resource
 * holders is counted, sized and filled by ulong index. Rigid body ids, positions, rotations and
 * particle terrain entries are read by int index. getRigidBodyIndex maps an id back to an int
 * index. The CalculateType enum lists three named values, and an array type holds them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Collections;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.dynamics {
    public interface RigidBodyMeshSet : ComponentBase, Component, _System.Object {
        /// <summary>
        /// The type definition is looked up by its full name when the static field is initialized.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.dynamics.RigidBodyMeshSet");

        /// <summary>
        /// getMeshResources and setMeshResources take a ulong index, matching the ulong from
        /// getMeshResourcesCount.
        /// </summary>
        [MethodAttribute(203705u)]
           RigidBodyMeshResourceHolder getMeshResources(ulong index);

        [MethodAttribute(203706u)]
           ulong getMeshResourcesCount();

        /// <summary>
        /// The per-body getters below take an int index, the same type that NumRigidBodies returns.
        /// </summary>
        [MethodAttribute(203707u)]
           ParticleTerrainId getParticleTerrainId(int index);

        [MethodAttribute(203708u)]
           MeshShape getParticleTerrainMesh(int index);

        [MethodAttribute(203709u)]
           vec3 getPosition(int index);

        [MethodAttribute(203710u)]
           ulong getResourcesCount();

        /// <summary>
        /// getRigidBodyId goes from an int index to a RigidBodyId, and getRigidBodyIndex goes the
        /// other way.
        /// </summary>
        [MethodAttribute(203711u)]
           RigidBodyId getRigidBodyId(int index);

        [MethodAttribute(203712u)]
           int getRigidBodyIndex(RigidBodyId rigidBodyId);

        [MethodAttribute(203713u)]
           Quaternion getRotation(int index);

        [MethodAttribute(203714u)]
           void relocate();

        [MethodAttribute(203715u)]
           void setMeshResources(ulong index, RigidBodyMeshResourceHolder value);

        [MethodAttribute(203716u)]
           void setMeshResourcesCount(ulong value);

        /// <summary>
        /// setResources and setResourcesCount work on DynamicsBaseResourceHolder values by ulong
        /// index, apart from the mesh resource members.
        /// </summary>
        [MethodAttribute(203717u)]
           void setResources(ulong index, DynamicsBaseResourceHolder value);

        [MethodAttribute(203718u)]
           void setResourcesCount(ulong value);

        /// <summary>
        /// CalculateTypes is a uint, not the CalculateType enum, so an enum value needs an explicit
        /// cast. For example, (uint)CalculateType.Particle gives 1.
        /// </summary>
        uint CalculateTypes {
            [MethodAttribute(203719)]
            get;

            [MethodAttribute(203720)]
            set;
        }

        /// <summary>
        /// Only a getter is declared, so this flag can't be set through this interface.
        /// </summary>
        bool DisableRigidBodies {
            [MethodAttribute(203721)]
            get;
        }

        RigidBodyMeshSet.WrappedArrayContainer_MeshResources MeshResources {
            [MethodAttribute(203722)]
            get;
        }

        int NumRigidBodies {
            [MethodAttribute(203723)]
            get;
        }

        /// <summary>
        /// Gives list-style access to RigidBodyMeshResourceHolder values by int position. CopyTo
        /// writes into a RigidBodyMeshResourceHolder_Array1D starting at arrayIndex, and _object is
        /// typed as the RigidBodyMeshSet.
        /// </summary>
        public interface WrappedArrayContainer_MeshResources : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.dynamics.RigidBodyMeshSet.WrappedArrayContainer_MeshResources");

            new object GetEnumerator();

            new _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();

            void Add(via.dynamics.RigidBodyMeshResourceHolder item);

            void Clear();

            new bool Contains(via.dynamics.RigidBodyMeshResourceHolder item);

            void CopyTo(via.dynamics.RigidBodyMeshResourceHolder_Array1D dst, int arrayIndex);

            new bool Remove(via.dynamics.RigidBodyMeshResourceHolder item);

            new int IndexOf(via.dynamics.RigidBodyMeshResourceHolder item);

            new void Insert(int index, via.dynamics.RigidBodyMeshResourceHolder item);

            new void RemoveAt(int index);

            via.dynamics.RigidBodyMeshSet _object {
                get;
                set;
            }

            int Count {
                get;
            }

            bool IsReadOnly {
                get;
            }

            via.dynamics.RigidBodyMeshResourceHolder this[int index] {
                get;
                set;
            }
        }

        /// <summary>
        /// Types an array of CalculateType values, with Get, Set, an indexer and list-style edits,
        /// all by int position.
        /// </summary>
        public interface CalculateType_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.dynamics.RigidBodyMeshSet.CalculateType[]");

            void Set(int arg0, via.dynamics.RigidBodyMeshSet.CalculateType arg1);

            via.dynamics.RigidBodyMeshSet.CalculateType Get(int arg0);

            via.dynamics.RigidBodyMeshSet.CalculateType Address(int arg0);

            new object GetEnumerator();

            void Add(via.dynamics.RigidBodyMeshSet.CalculateType arg0);

            void Clear();

            new bool Contains(via.dynamics.RigidBodyMeshSet.CalculateType arg0);

            void CopyTo(via.dynamics.RigidBodyMeshSet.CalculateType_Array1D arg0, int arg1);

            new bool Remove(via.dynamics.RigidBodyMeshSet.CalculateType arg0);

            new int IndexOf(via.dynamics.RigidBodyMeshSet.CalculateType arg0);

            new void Insert(int arg0, via.dynamics.RigidBodyMeshSet.CalculateType arg1);

            new void RemoveAt(int arg0);

            via.dynamics.RigidBodyMeshSet.CalculateType this[int index] {
                get;
                set;
            }
        }

        /// <summary>
        /// The values are Default 0, Particle 1 and Max 2. Because the underlying type is int, any
        /// other int can still be cast to this enum.
        /// </summary>
        public enum CalculateType : int {
            Default = 0,
            Particle = 1,
            Max = 2,
        }
    }

    /// <summary>
    /// Types an array of RigidBodyMeshSet components. The element accessors on the indexer carry
    /// their own attributes, separate from those on the Get and Set methods.
    /// </summary>
    public interface RigidBodyMeshSet_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.dynamics.RigidBodyMeshSet[]");

        [MethodAttribute(203727u)]
           void Set(int arg0, via.dynamics.RigidBodyMeshSet arg1);

        [MethodAttribute(203728u)]
           RigidBodyMeshSet Get(int arg0);

        [MethodAttribute(203729u)]
           RigidBodyMeshSet Address(int arg0);

        [MethodAttribute(203730u)]
        new object GetEnumerator();

        [MethodAttribute(203731u)]
           void Add(via.dynamics.RigidBodyMeshSet arg0);

        [MethodAttribute(203732u)]
        void Clear();

        [MethodAttribute(203733u)]
           bool Contains(via.dynamics.RigidBodyMeshSet arg0);

        [MethodAttribute(203734u)]
           void CopyTo(via.dynamics.RigidBodyMeshSet_Array1D arg0, int arg1);

        [MethodAttribute(203735u)]
           bool Remove(via.dynamics.RigidBodyMeshSet arg0);

        /// <summary>
        /// IndexOf returns an int position, and Insert and RemoveAt take positions of the same
        /// type.
        /// </summary>
        [MethodAttribute(203738u)]
           int IndexOf(via.dynamics.RigidBodyMeshSet arg0);

        [MethodAttribute(203739u)]
           void Insert(int arg0, via.dynamics.RigidBodyMeshSet arg1);

        [MethodAttribute(203740u)]
           void RemoveAt(int arg0);

        via.dynamics.RigidBodyMeshSet this[int index] {
            [MethodAttribute(203736u)]
            get;

            [MethodAttribute(203737u)]
            set;
        }
    }
}
