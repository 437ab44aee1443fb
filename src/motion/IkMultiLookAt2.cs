/*
 * Declares the REFramework binding for via.motion.IkMultiLookAt2, a SecondaryAnimation holding a
 * list of LookAtLayer entries. Layers are reached two ways: through the Layer property's list-like
 * container with int positions, or through getLayer, setLayer, getLayerCount and setLayerCount
 * with uint numbers. Each LookAtLayer carries a subset of the settings found on IkLookAt2,
 * including a resource of the same IkLookAt2ResourceHolder type.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using viacore;

namespace via.motion {
    public interface IkMultiLookAt2: SecondaryAnimation { 
        public float BlendRate { get; set;  }
        public bool Valid { get; }
        public CtrlOffsetMode RootRotOffsetMode { get; set;  }
        /// <summary>
        /// Takes one float frame, the same argument each LookAtLayer.snapToEnd takes.
        /// </summary>
        public void allLayerSnapToEnd(float frame);
        public Quaternion RootRotOffset { get; set;  }
        public IkMultiLookAt2.WrappedArrayContainer_Layer Layer { get; }
        public bool DebugDrawMoveLimit { get; set;  }
        public bool DebugDrawSenseLimit { get; set;  }
        public bool DebugDrawFollowLimit { get; set;  }
        public bool DebugDrawNearDistance { get; set;  }
        public bool DebugDrawDetails { get; set;  }
        public bool DebugDrawEyes { get; set;  }
        public bool DebugDrawEyeDetails { get; set;  }
        public bool DebugDrawParams { get; set;  }
        public bool DebugDrawSkeleton { get; set;  }
        /// <summary>
        /// DebugDrawLayerNo is a signed int, while the layer numbers taken by getLayer and setLayer
        /// are uint.
        /// </summary>
        public int DebugDrawLayerNo { get; set;  }
        /// <summary>
        /// getLayer, setLayer and setLayerCount work with uint numbers, unlike the container's int
        /// indexer, so values crossing between the two need a conversion.
        /// </summary>
        public IkMultiLookAt2.LookAtLayer getLayer(uint no);
        public uint getLayerCount();
        public void setLayer(uint no, IkMultiLookAt2.LookAtLayer ptr);
        public void setLayerCount(uint count);
        public void updateParamSpeed(uint hash);
        public void updateParamLimit(uint hash);
        public void updateParamCoefficient(uint hash);

        public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.IkMultiLookAt2");

        /// <summary>
        /// List-style wrapper over the layers; _object refers back to the owning IkMultiLookAt2,
        /// and Count and IsReadOnly have only getters.
        /// </summary>
        public interface WrappedArrayContainer_Layer : _System.Object {
            public IkMultiLookAt2 _object { get; set;  }
            public System.Object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public int Count { get; }
            public bool IsReadOnly { get; }
            public void Add(IkMultiLookAt2.LookAtLayer item);
            public void Clear();
            public bool Contains(IkMultiLookAt2.LookAtLayer item);
            /// <summary>
            /// CopyTo writes into a LookAtLayer_Array1D starting at arrayIndex.
            /// </summary>
            public void CopyTo(IkMultiLookAt2.LookAtLayer_Array1D dst, int arrayIndex);
            public bool Remove(IkMultiLookAt2.LookAtLayer item);
            public int IndexOf(IkMultiLookAt2.LookAtLayer item);
            public void Insert(int index, IkMultiLookAt2.LookAtLayer item);
            public void RemoveAt(int index);
            public IkMultiLookAt2.LookAtLayer this[int index] { get; set;  }
            public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.IkMultiLookAt2.WrappedArrayContainer_Layer");
        }
        /// <summary>
        /// Typed view of a runtime LookAtLayer[], the destination type the container's CopyTo
        /// expects.
        /// </summary>
        public interface LookAtLayer_Array1D : _System.Array {
            public void Set(int arg0, IkMultiLookAt2.LookAtLayer arg1);
            public IkMultiLookAt2.LookAtLayer Get(int arg0);
            public IkMultiLookAt2.LookAtLayer Address(int arg0);
            public System.Object GetEnumerator();
            public void Add(IkMultiLookAt2.LookAtLayer arg0);
            public void Clear();
            public bool Contains(IkMultiLookAt2.LookAtLayer arg0);
            public void CopyTo(IkMultiLookAt2.LookAtLayer_Array1D arg0, int arg1);
            public bool Remove(IkMultiLookAt2.LookAtLayer arg0);
            public int IndexOf(IkMultiLookAt2.LookAtLayer arg0);
            public void Insert(int arg0, IkMultiLookAt2.LookAtLayer arg1);
            public void RemoveAt(int arg0);
            public IkMultiLookAt2.LookAtLayer this[int index] { get; set; }
            public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.IkMultiLookAt2.LookAtLayer[]");
        }
        /// <summary>
        /// Per-layer settings in which every property is settable except ReturnState, which is
        /// read-only.
        /// </summary>
        public interface LookAtLayer : _System.Object {
            public IkLookAt2ResourceHolder Resource { get; set;  }
            public vec3 TargetPosition { get; set;  }
            public float BlendRate { get; set;  }
            public float DelayAdjustmentRate { get; set;  }
            public float HoldAdjustmentRate { get; set;  }
            public int ActiveParameterSetIndex { get; set;  }
            public float EyeBlendRate { get; set;  }
            public bool Ignore { get; set;  }
            public bool ReturnState { get; }
            public bool isCorrctedState(float threshold);
            public void snapToEnd(float frame);
            public void updateParamCoefficient(uint hash);
            public void updateParamLimit(uint hash);
            public void updateParamSpeed(uint hash);
            public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.IkMultiLookAt2.LookAtLayer");
        }
    }
}
