/*
 * Exposes a ragdoll physics component, which is a kind of RigidBodySet. Its members read and
 * change its posture, its link to a parent, its named states, and how strongly key frames and
 * motors drive it. Several values come as a name and hash pair, each with its own getter and
 * setter. The state names can be read by ulong index with a ulong count, or through the
 * RagdollStateNames container, which offers list operations over strings.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Collections;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.dynamics {
    public interface Ragdoll : RigidBodySet, ComponentBase, Component, _System.Object {
        /// <summary>
        /// The type definition is looked up by full name when the static field is initialized. The
        /// new modifier hides a same-named member reached through the base interfaces.
        /// </summary>
        new public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.dynamics.Ragdoll");

        /// <summary>
        /// attachParent and detachParent each return a bool result, which callers can check.
        /// </summary>
        [MethodAttribute(147726u)]
           bool attachParent();

        /// <summary>
        /// Per its parameter name, the plane is given in world space. A second Ragdoll is passed as
        /// upperRagdoll.
        /// </summary>
        [MethodAttribute(147727u)]
           void cut(Plane planeInWorld, via.dynamics.Ragdoll upperRagdoll);

        [MethodAttribute(147728u)]
           bool detachParent();

        /// <summary>
        /// The index and the count are both ulong, so a loop runs from 0 up to, but not including,
        /// getRagdollStateNamesCount().
        /// </summary>
        [MethodAttribute(147729u)]
           string getRagdollStateNames(ulong index);

        [MethodAttribute(147730u)]
           ulong getRagdollStateNamesCount();

        [MethodAttribute(147731u)]
           void overwritePosture();

        [MethodAttribute(147732u)]
           void resetTransform(int index);

        /// <summary>
        /// The method updatePosture and the bool property UpdatePosture differ only in the case of
        /// the first letter, which C# allows.
        /// </summary>
        [MethodAttribute(147733u)]
           void updatePosture();

        bool UpdatePosture {
            [MethodAttribute(147734)]
            get;

            [MethodAttribute(147735)]
            set;
        }

        bool RootTransferMotion {
            [MethodAttribute(147736)]
            get;

            [MethodAttribute(147737)]
            set;
        }

        /// <summary>
        /// This float blend amount sits beside the RootTransferMotion flag, as the shared name
        /// shows.
        /// </summary>
        float BlendAmountRootTransferMotion {
            [MethodAttribute(147738)]
            get;

            [MethodAttribute(147739)]
            set;
        }

        string RootRigidBodyName {
            [MethodAttribute(147740)]
            get;

            [MethodAttribute(147741)]
            set;
        }

        /// <summary>
        /// The name and its hash are separate properties with separate setters.
        /// </summary>
        uint RootRigidBodyNameHash {
            [MethodAttribute(147742)]
            get;

            [MethodAttribute(147743)]
            set;
        }

        string RagdollStateName {
            [MethodAttribute(147744)]
            get;

            [MethodAttribute(147745)]
            set;
        }

        uint RagdollStateNameHash {
            [MethodAttribute(147746)]
            get;

            [MethodAttribute(147747)]
            set;
        }

        Ragdoll.WrappedArrayContainer_RagdollStateNames RagdollStateNames {
            [MethodAttribute(147748)]
            get;
        }

        string LimitStateName {
            [MethodAttribute(147749)]
            get;

            [MethodAttribute(147750)]
            set;
        }

        uint LimitStateNameHash {
            [MethodAttribute(147751)]
            get;

            [MethodAttribute(147752)]
            set;
        }

        /// <summary>
        /// Each control flag, KeyFrameControl and MotorControl, is followed by its own float
        /// strength property.
        /// </summary>
        bool KeyFrameControl {
            [MethodAttribute(147753)]
            get;

            [MethodAttribute(147754)]
            set;
        }

        float KeyFrameControlStrength {
            [MethodAttribute(147755)]
            get;

            [MethodAttribute(147756)]
            set;
        }

        bool MotorControl {
            [MethodAttribute(147757)]
            get;

            [MethodAttribute(147758)]
            set;
        }

        float MotorStrength {
            [MethodAttribute(147759)]
            get;

            [MethodAttribute(147760)]
            set;
        }

        /// <summary>
        /// Gives list-style access to the state names as strings by int position. CopyTo writes
        /// into a String_Array1D starting at arrayIndex, and _object is typed as the Ragdoll.
        /// </summary>
        public interface WrappedArrayContainer_RagdollStateNames : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.dynamics.Ragdoll.WrappedArrayContainer_RagdollStateNames");

            new object GetEnumerator();

            new _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();

            void Add(string item);

            void Clear();

            new bool Contains(string item);

            void CopyTo(_System.String_Array1D dst, int arrayIndex);

            new bool Remove(string item);

            new int IndexOf(string item);

            new void Insert(int index, string item);

            new void RemoveAt(int index);

            via.dynamics.Ragdoll _object {
                get;
                set;
            }

            int Count {
                get;
            }

            bool IsReadOnly {
                get;
            }

            string this[int index] {
                get;
                set;
            }
        }
    }
}
