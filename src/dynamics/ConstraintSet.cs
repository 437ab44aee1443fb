/*
 * Exposes a physics component that keeps an indexed list of constraint records, each linking a
 * parent and a child rigid body. Callers can read or replace one record by index, or resize the
 * list through the count setter. They can also use the ConstraintInfos container for list-style
 * edits over the same record type. Each ConstraintInfo holds a joint kind from ConstraintType, a
 * world and a local placement for both bodies, a stiffness, and limit values named after the joint
 * kinds. The nested array interfaces type plain arrays of records and of joint kinds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Collections;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.dynamics {
    public interface ConstraintSet : ComponentBase, Component, _System.Object {
        /// <summary>
        /// The type definition is looked up by its full name when the static field is initialized.
        /// The new modifier marks this field as hiding a same-named member reached through the base
        /// interfaces.
        /// </summary>
        new public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.dynamics.ConstraintSet");

        /// <summary>
        /// The index is an int, while getConstraintInfosCount reports a ulong, so a loop over every
        /// record casts the count. For example, a count of 3 gives indices 0, 1 and 2.
        /// </summary>
        [MethodAttribute(658098u)]
           ConstraintSet.ConstraintInfo getConstraintInfos(int index);

        [MethodAttribute(658099u)]
           ulong getConstraintInfosCount();

        /// <summary>
        /// Takes the same int index as getConstraintInfos, together with the record to store there.
        /// </summary>
        [MethodAttribute(658100u)]
           void setConstraintInfos(int index, ConstraintSet.ConstraintInfo value);

        /// <summary>
        /// The new count is unsigned, so zero is the smallest value that can be passed and a
        /// negative count can't be expressed.
        /// </summary>
        [MethodAttribute(658101u)]
           void setConstraintInfosCount(ulong value);

        /// <summary>
        /// Only a getter is declared, so edits go through the returned container's own methods
        /// rather than by assigning a new container here.
        /// </summary>
        ConstraintSet.WrappedArrayContainer_ConstraintInfos ConstraintInfos {
            [MethodAttribute(658102)]
            get;
        }

        /// <summary>
        /// Gives list-style access to ConstraintInfo records by int position, with Count,
        /// IsReadOnly and an indexer. CopyTo writes into a ConstraintInfo_Array1D, starting at
        /// arrayIndex.
        /// </summary>
        public interface WrappedArrayContainer_ConstraintInfos : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.dynamics.ConstraintSet.WrappedArrayContainer_ConstraintInfos");

            /// <summary>
            /// The return type is object, so callers cast the result before iterating.
            /// </summary>
            new object GetEnumerator();

            /// <summary>
            /// Returns a non-generic IEnumerator, which offers MoveNext and Current without a cast.
            /// </summary>
            new _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();

            void Add(via.dynamics.ConstraintSet.ConstraintInfo item);

            void Clear();

            new bool Contains(via.dynamics.ConstraintSet.ConstraintInfo item);

            void CopyTo(via.dynamics.ConstraintSet.ConstraintInfo_Array1D dst, int arrayIndex);

            new bool Remove(via.dynamics.ConstraintSet.ConstraintInfo item);

            new int IndexOf(via.dynamics.ConstraintSet.ConstraintInfo item);

            new void Insert(int index, via.dynamics.ConstraintSet.ConstraintInfo item);

            new void RemoveAt(int index);

            /// <summary>
            /// _object is typed as the ConstraintSet component and has both a getter and a setter.
            /// </summary>
            via.dynamics.ConstraintSet _object {
                get;
                set;
            }

            /// <summary>
            /// Count is an int, unlike the ulong that getConstraintInfosCount returns on the
            /// component.
            /// </summary>
            int Count {
                get;
            }

            bool IsReadOnly {
                get;
            }

            via.dynamics.ConstraintSet.ConstraintInfo this[int index] {
                get;
                set;
            }
        }

        /// <summary>
        /// The array form of ConstraintInfo offers element access twice: through the Get and Set
        /// methods and through the indexer, both by int position.
        /// </summary>
        public interface ConstraintInfo_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.dynamics.ConstraintSet.ConstraintInfo[]");

            void Set(int arg0, via.dynamics.ConstraintSet.ConstraintInfo arg1);

            via.dynamics.ConstraintSet.ConstraintInfo Get(int arg0);

            via.dynamics.ConstraintSet.ConstraintInfo Address(int arg0);

            new object GetEnumerator();

            void Add(via.dynamics.ConstraintSet.ConstraintInfo arg0);

            void Clear();

            new bool Contains(via.dynamics.ConstraintSet.ConstraintInfo arg0);

            /// <summary>
            /// Takes the destination array first and the start position in it second.
            /// </summary>
            void CopyTo(via.dynamics.ConstraintSet.ConstraintInfo_Array1D arg0, int arg1);

            new bool Remove(via.dynamics.ConstraintSet.ConstraintInfo arg0);

            new int IndexOf(via.dynamics.ConstraintSet.ConstraintInfo arg0);

            new void Insert(int arg0, via.dynamics.ConstraintSet.ConstraintInfo arg1);

            new void RemoveAt(int arg0);

            via.dynamics.ConstraintSet.ConstraintInfo this[int index] {
                get;
                set;
            }
        }

        /// <summary>
        /// Holds one constraint between a parent body and a child body, described by a matching
        /// group of members for each side.
        /// </summary>
        public interface ConstraintInfo : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.dynamics.ConstraintSet.ConstraintInfo");

               /// <summary>
               /// The joint kind is read and written through this method pair rather than a
               /// property.
               /// </summary>
               via.dynamics.ConstraintSet.ConstraintInfo.ConstraintType getConstraintType();

               void setConstraintType(via.dynamics.ConstraintSet.ConstraintInfo.ConstraintType value);

            /// <summary>
            /// EditLocal is a plain flag. The world and local forms of position and rotation below
            /// each have their own setter.
            /// </summary>
            bool EditLocal {
                get;
                set;
            }

            vec3 WorldPosition {
                get;
                set;
            }

            vec3 LocalPosition {
                get;
                set;
            }

            Quaternion WorldRotation {
                get;
                set;
            }

            Quaternion LocalRotation {
                get;
                set;
            }

            float Stiffness {
                get;
                set;
            }

            /// <summary>
            /// Limit properties are named after ConstraintType members: Prismatic, Hinge, ConeTwist
            /// and Ragdoll each have one or more, while BallAndSocket has none named for it.
            /// </summary>
            Range PrismaticLinearLimit {
                get;
                set;
            }

            Range HingeAngularLimit {
                get;
                set;
            }

            /// <summary>
            /// Swing limits are single floats, while the twist and plane limits use Range values.
            /// </summary>
            float ConeTwistSwingAngularLimit {
                get;
                set;
            }

            Range ConeTwistTwistAngularLimit {
                get;
                set;
            }

            float RagdollSwingAngularLimit {
                get;
                set;
            }

            Range RagdollTwistAngularLimit {
                get;
                set;
            }

            Range RagdollPlaneAngularLimit {
                get;
                set;
            }

            /// <summary>
            /// The parent side is given by a GameObjectRef, a rigid body name with its hash, and
            /// world and local position and rotation.
            /// </summary>
            GameObjectRef ParentGameObjectRef {
                get;
                set;
            }

            string ParentRigidBodyName {
                get;
                set;
            }

            /// <summary>
            /// Only a getter is declared, so this hash can't be written here; the Ragdoll name
            /// hashes, by contrast, have setters.
            /// </summary>
            uint ParentRigidBodyNameHash {
                get;
            }

            vec3 ParentWorldPosition {
                get;
                set;
            }

            vec3 ParentLocalPosition {
                get;
                set;
            }

            Quaternion ParentWorldRotation {
                get;
                set;
            }

            Quaternion ParentLocalRotation {
                get;
                set;
            }

            /// <summary>
            /// The child side repeats the parent side member for member.
            /// </summary>
            GameObjectRef ChildGameObjectRef {
                get;
                set;
            }

            string ChildRigidBodyName {
                get;
                set;
            }

            uint ChildRigidBodyNameHash {
                get;
            }

            vec3 ChildWorldPosition {
                get;
                set;
            }

            vec3 ChildLocalPosition {
                get;
                set;
            }

            Quaternion ChildWorldRotation {
                get;
                set;
            }

            Quaternion ChildLocalRotation {
                get;
                set;
            }

            /// <summary>
            /// Types an array of joint kinds, with Get, Set, an indexer and list-style edits, all
            /// by int position.
            /// </summary>
            public interface ConstraintType_Array1D : _System.Array, _System.Object {
                public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.dynamics.ConstraintSet.ConstraintInfo.ConstraintType[]");

                void Set(int arg0, via.dynamics.ConstraintSet.ConstraintInfo.ConstraintType arg1);

                via.dynamics.ConstraintSet.ConstraintInfo.ConstraintType Get(int arg0);

                via.dynamics.ConstraintSet.ConstraintInfo.ConstraintType Address(int arg0);

                new object GetEnumerator();

                void Add(via.dynamics.ConstraintSet.ConstraintInfo.ConstraintType arg0);

                void Clear();

                new bool Contains(via.dynamics.ConstraintSet.ConstraintInfo.ConstraintType arg0);

                void CopyTo(via.dynamics.ConstraintSet.ConstraintInfo.ConstraintType_Array1D arg0, int arg1);

                new bool Remove(via.dynamics.ConstraintSet.ConstraintInfo.ConstraintType arg0);

                new int IndexOf(via.dynamics.ConstraintSet.ConstraintInfo.ConstraintType arg0);

                new void Insert(int arg0, via.dynamics.ConstraintSet.ConstraintInfo.ConstraintType arg1);

                new void RemoveAt(int arg0);

                via.dynamics.ConstraintSet.ConstraintInfo.ConstraintType this[int index] {
                    get;
                    set;
                }
            }

            /// <summary>
            /// The underlying type is int, and C# lets any int be cast to this enum. For example,
            /// (ConstraintType)5 compiles but matches none of the five names.
            /// </summary>
            public enum ConstraintType : int {
                BallAndSocket = 0,
                Hinge = 1,
                ConeTwist = 2,
                Ragdoll = 3,
                Prismatic = 4,
            }
        }
    }
}
