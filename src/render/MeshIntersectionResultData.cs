/*
 * Stores an intersection result as plain data: a local position and normal plus a list of UInt32
 * joint elements, each built from a joint index and a weight. Two static helpers call the engine's
 * pack and unpack methods through method handles resolved once by signature. The joint list is
 * reachable both through UInt32-indexed get/set methods and through an Int32-indexed wrapper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via;
using via.render;
namespace via.render
{
    // Generated from via.render.MeshIntersectionResultData
    public interface MeshIntersectionResultData : _System.Object
    {
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MeshIntersectionResultData");
        public via.render.MeshIntersectionResultData.WrappedArrayContainer_JointElement JointElement { get; }
        public via.vec3 LocalPosition { get; set; }
        public via.vec3 LocalNormal { get; set; }
        
        /// <summary>
        /// The signature string must match the engine method exactly, parameter types included. The
        /// handle is resolved once during type initialization and shared by every call.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_packJointValues643087 = REFType.GetMethod("packJointValues(System.UInt16, System.Byte)");

        private static readonly REFrameworkNET.Method INTERNAL_unpackJointValues643090 = REFType.GetMethod("unpackJointValues(System.UInt16, System.Byte, System.UInt32)");

        /// <summary>
        /// Invokes the <see cref="MeshIntersectionResultData.packJointValues"/> method via reflection.
        /// </summary>
        public static uint packJointValues(ushort jointIndex, byte joineWeight)
        {
            // The static engine method is invoked with a null instance and the two arguments boxed
            // in order. The (uint) cast unboxes, which throws unless the boxed result is exactly a
            // uint.
            return (uint)INTERNAL_packJointValues643087.InvokeBoxed(typeof(uint), null, new object[] { jointIndex, joineWeight });
        }

        /// <summary>
        /// Invokes the <see cref="MeshIntersectionResultData.unpackJointValues"/> method via reflection.
        /// </summary>
        public static void unpackJointValues(ref ushort outJointIndex, ref byte outJoineWeight, uint packedValue)
        {
            // The arguments are boxed copies, so the outputs are read back from the array into the
            // ref parameters.
            object[] args = new object[] { outJointIndex, outJoineWeight, packedValue };
            // The third slot carries packedValue as input only and is not read back.
            INTERNAL_unpackJointValues643090.Invoke(null, args);
            // Convert accepts any boxed numeric type left in the slot and throws OverflowException
            // if the value does not fit the target type; a null slot yields 0.
            outJointIndex = Convert.ToUInt16(args[0]);
            outJoineWeight = Convert.ToByte(args[1]);
        }

        /// <summary>
        /// elementIndex is UInt32 here, while the JointElement wrapper indexes with Int32.
        /// </summary>
        public System.UInt32 getJointElement(System.UInt32 elementIndex);
        public System.UInt32 getJointElementCount();
        public void setJointElement(System.UInt32 elementIndex, System.UInt32 packedValue);
        public void setJointElementCount(System.UInt32 v0);

        [TypeDefinition("via.render.MeshIntersectionResultData.WrappedArrayContainer_JointElement")]
        public interface WrappedArrayContainer_JointElement : _System.Object
        {
            public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MeshIntersectionResultData.WrappedArrayContainer_JointElement");
            public System.Object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(System.UInt32 item);
            public void Clear();
            public System.Boolean Contains(System.UInt32 item);
            public void CopyTo(_System.UInt32_Array1D dst, System.Int32 arrayIndex);
            public System.Boolean Remove(System.UInt32 item);
            public System.Int32 IndexOf(System.UInt32 item);
            public void Insert(System.Int32 index, System.UInt32 item);
            public void RemoveAt(System.Int32 index);
            public via.render.MeshIntersectionResultData _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public System.UInt32 this[System.Int32 index] { get; set; }
        }
    }
}
