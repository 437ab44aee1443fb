/*
 * Binds the engine's via.mlsupport types to .NET interfaces through REFramework's type database.
 * Each static constructor finds the runtime TypeDefinition by full name. mlshape and
 * MLSupportManager also resolve static methods by signature and forward calls to them with a null
 * instance. mlshape is the shape value used by tensors, build parameters and networks. The build
 * and execute parameter interfaces come in CPU and GPU variants, and each holds list-style wrapper
 * containers over its arrays. MLNetwork and StyleTransferNetwork take these parameter objects in
 * define and run and report back through RequestResult.
 */
using REFrameworkNET;
using via.mlsupport;
using System.Runtime.CompilerServices;
using System;
using System.Collections.Generic;

namespace via.mlsupport {
    /// <summary>
    /// Value type with seven Int32 fields, m0 through m6, plus d and an Int32 indexer. dim()
    /// returns an Int32, and the two Equals overloads accept either any object or another mlshape.
    /// </summary>
    public interface mlshape : _System.ValueType, _System.Object {
        
        public static readonly REFrameworkNET.TypeDefinition REFType;
        System.Int32 dim();
        System.Boolean Equals(System.Object obj);
        System.Boolean Equals(via.mlsupport.mlshape other);
        System.Int32 m0 {
            get;set;
        }
        System.Int32 m1 {
            get;set;
        }
        System.Int32 m2 {
            get;set;
        }
        System.Int32 m3 {
            get;set;
        }
        System.Int32 m4 {
            get;set;
        }
        System.Int32 m5 {
            get;set;
        }
        System.Int32 m6 {
            get;set;
        }
        System.Int32 d {
            get;set;
        }
        System.Int32 this[System.Int32 index] {
            get;set;
        }
        /// <summary>
        /// Cached handle to the engine's equality operator for mlshape, resolved in the static
        /// constructor by its full two-parameter signature.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_op_Equality247682;
        /// <summary>
        /// SpecialName gives this method the metadata flag that operator methods carry. The
        /// comparison itself runs in the engine, with both shapes passed as a two-element argument
        /// array and a null instance, since the operator is static.
        /// </summary>
        [SpecialName]
        public static System.Boolean op_Equality(via.mlsupport.mlshape a, via.mlsupport.mlshape b) {
            return (System.Boolean)INTERNAL_op_Equality247682.InvokeBoxed(typeof(System.Boolean), null, new object[]{ a, b });
        }
        /// <summary>
        /// Inequality calls the engine's own op_Inequality instead of negating op_Equality, so the
        /// two results come from separate engine calls.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_op_Inequality247683;
        [SpecialName]
        public static System.Boolean op_Inequality(via.mlsupport.mlshape a, via.mlsupport.mlshape b) {
            return (System.Boolean)INTERNAL_op_Inequality247683.InvokeBoxed(typeof(System.Boolean), null, new object[]{ a, b });
        }
        static mlshape() {
            // REFType is found first because both operator lookups are made on it; the parameter
            // type names in the signature strings are fully qualified.
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.mlsupport.mlshape");
            INTERNAL_op_Equality247682 = REFType.GetMethod(@"op_Equality(via.mlsupport.mlshape, via.mlsupport.mlshape)");
            INTERNAL_op_Inequality247683 = REFType.GetMethod(@"op_Inequality(via.mlsupport.mlshape, via.mlsupport.mlshape)");
        }
    }

}

namespace via.mlsupport {

    /// <summary>
    /// Engine array of mlshape values; the Shapes container of MLBuildParam copies into this type
    /// through its CopyTo.
    /// </summary>
    public interface mlshape_Array1D : _System.Array, _System.Object {
        
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, via.mlsupport.mlshape arg1);
        via.mlsupport.mlshape Get(int arg0);
        via.mlsupport.mlshape Address(int arg0);
        System.Object GetEnumerator();
        void Add(via.mlsupport.mlshape arg0);
        void Clear();
        bool Contains(via.mlsupport.mlshape arg0);
        void CopyTo(via.mlsupport.mlshape_Array1D arg0, int arg1);
        bool Remove(via.mlsupport.mlshape arg0);
        int IndexOf(via.mlsupport.mlshape arg0);
        void Insert(int arg0, via.mlsupport.mlshape arg1);
        void RemoveAt(int arg0);
        via.mlsupport.mlshape this[System.Int32 index] {
            get;set;
        }
        static mlshape_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.mlsupport.mlshape[]");
        }
    }

}

namespace via.mlsupport {

    /// <summary>
    /// Tensor of Single values addressed by a flat Int32 index through getValue, setValue or the
    /// indexer. Shape, Dim and Size can only be read, and Size is an unsigned 64-bit count.
    /// </summary>
    public interface MLTensor : _System.Object {
        
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void fill(System.Single value);
        System.Single getValue(System.Int32 index);
        void reshape(via.mlsupport.mlshape shape);
        void setData(via.mlsupport.mlshape shape, _System.Single_Array1D refData);
        void setData(via.mlsupport.mlshape shape, _System.Single_Array1D refData, System.Int32 offset);
        void setValue(System.Int32 index, System.Single value);
        void shape(via.mlsupport.mlshape shape);
        System.Single this[System.Int32 index] {
            get;set;
        }
        via.mlsupport.mlshape Shape {
            get;
        }
        System.Int32 Dim {
            get;
        }
        System.UInt64 Size {
            get;
        }
        static MLTensor() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.mlsupport.MLTensor");
        }
    }

}

namespace via.mlsupport {

    /// <summary>
    /// Engine array of MLTensor references; the InputTensors container of MLExecuteParam copies
    /// into this type.
    /// </summary>
    public interface MLTensor_Array1D : _System.Array, _System.Object {
        
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, via.mlsupport.MLTensor arg1);
        via.mlsupport.MLTensor Get(int arg0);
        via.mlsupport.MLTensor Address(int arg0);
        System.Object GetEnumerator();
        void Add(via.mlsupport.MLTensor arg0);
        void Clear();
        bool Contains(via.mlsupport.MLTensor arg0);
        void CopyTo(via.mlsupport.MLTensor_Array1D arg0, int arg1);
        bool Remove(via.mlsupport.MLTensor arg0);
        int IndexOf(via.mlsupport.MLTensor arg0);
        void Insert(int arg0, via.mlsupport.MLTensor arg1);
        void RemoveAt(int arg0);
        via.mlsupport.MLTensor this[System.Int32 index] {
            get;set;
        }
        static MLTensor_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.mlsupport.MLTensor[]");
        }
    }

}

namespace via.mlsupport {

    /// <summary>
    /// Forwards only the static hasInstance(), which is resolved once in the static constructor and
    /// called with no instance and no arguments; its boxed result is cast to bool.
    /// </summary>
    public interface MLSupportManager : _System.Object {
        
        public static readonly REFrameworkNET.TypeDefinition REFType;
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance654121;
        public static System.Boolean hasInstance() {
            return (System.Boolean)INTERNAL_hasInstance654121.InvokeBoxed(typeof(System.Boolean), null, null);
        }
        static MLSupportManager() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.mlsupport.MLSupportManager");
            INTERNAL_hasInstance654121 = REFType.GetMethod(@"hasInstance()");
        }
    }

}

namespace via.mlsupport {

    /// <summary>
    /// This interface and the seven array interfaces after it, through DeviceType_Array1D, share
    /// one member set. They differ only in element type and in the "[]" type name they resolve.
    /// </summary>
    public interface LayerType_Array1D : _System.Array, _System.Object {
        
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, via.mlsupport.LayerType arg1);
        via.mlsupport.LayerType Get(int arg0);
        via.mlsupport.LayerType Address(int arg0);
        System.Object GetEnumerator();
        void Add(via.mlsupport.LayerType arg0);
        void Clear();
        bool Contains(via.mlsupport.LayerType arg0);
        void CopyTo(via.mlsupport.LayerType_Array1D arg0, int arg1);
        bool Remove(via.mlsupport.LayerType arg0);
        int IndexOf(via.mlsupport.LayerType arg0);
        void Insert(int arg0, via.mlsupport.LayerType arg1);
        void RemoveAt(int arg0);
        via.mlsupport.LayerType this[System.Int32 index] {
            get;set;
        }
        static LayerType_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.mlsupport.LayerType[]");
        }
    }

}

namespace via.mlsupport {

    public interface Padding_Array1D : _System.Array, _System.Object {
        
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, via.mlsupport.Padding arg1);
        via.mlsupport.Padding Get(int arg0);
        via.mlsupport.Padding Address(int arg0);
        System.Object GetEnumerator();
        void Add(via.mlsupport.Padding arg0);
        void Clear();
        bool Contains(via.mlsupport.Padding arg0);
        void CopyTo(via.mlsupport.Padding_Array1D arg0, int arg1);
        bool Remove(via.mlsupport.Padding arg0);
        int IndexOf(via.mlsupport.Padding arg0);
        void Insert(int arg0, via.mlsupport.Padding arg1);
        void RemoveAt(int arg0);
        via.mlsupport.Padding this[System.Int32 index] {
            get;set;
        }
        static Padding_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.mlsupport.Padding[]");
        }
    }

}

namespace via.mlsupport {

    public interface Interpolation_Array1D : _System.Array, _System.Object {
        
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, via.mlsupport.Interpolation arg1);
        via.mlsupport.Interpolation Get(int arg0);
        via.mlsupport.Interpolation Address(int arg0);
        System.Object GetEnumerator();
        void Add(via.mlsupport.Interpolation arg0);
        void Clear();
        bool Contains(via.mlsupport.Interpolation arg0);
        void CopyTo(via.mlsupport.Interpolation_Array1D arg0, int arg1);
        bool Remove(via.mlsupport.Interpolation arg0);
        int IndexOf(via.mlsupport.Interpolation arg0);
        void Insert(int arg0, via.mlsupport.Interpolation arg1);
        void RemoveAt(int arg0);
        via.mlsupport.Interpolation this[System.Int32 index] {
            get;set;
        }
        static Interpolation_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.mlsupport.Interpolation[]");
        }
    }

}

namespace via.mlsupport {

    /// <summary>
    /// RequestResult is the return type of define and run on both network interfaces below.
    /// </summary>
    public interface RequestResult_Array1D : _System.Array, _System.Object {
        
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, via.mlsupport.RequestResult arg1);
        via.mlsupport.RequestResult Get(int arg0);
        via.mlsupport.RequestResult Address(int arg0);
        System.Object GetEnumerator();
        void Add(via.mlsupport.RequestResult arg0);
        void Clear();
        bool Contains(via.mlsupport.RequestResult arg0);
        void CopyTo(via.mlsupport.RequestResult_Array1D arg0, int arg1);
        bool Remove(via.mlsupport.RequestResult arg0);
        int IndexOf(via.mlsupport.RequestResult arg0);
        void Insert(int arg0, via.mlsupport.RequestResult arg1);
        void RemoveAt(int arg0);
        via.mlsupport.RequestResult this[System.Int32 index] {
            get;set;
        }
        static RequestResult_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.mlsupport.RequestResult[]");
        }
    }

}

namespace via.mlsupport {

    /// <summary>
    /// InputType, OutputType and ColorOrder, the element types here and in the next two arrays, are
    /// also the types of the MLBuildParamGPU properties of the same names.
    /// </summary>
    public interface InputType_Array1D : _System.Array, _System.Object {
        
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, via.mlsupport.InputType arg1);
        via.mlsupport.InputType Get(int arg0);
        via.mlsupport.InputType Address(int arg0);
        System.Object GetEnumerator();
        void Add(via.mlsupport.InputType arg0);
        void Clear();
        bool Contains(via.mlsupport.InputType arg0);
        void CopyTo(via.mlsupport.InputType_Array1D arg0, int arg1);
        bool Remove(via.mlsupport.InputType arg0);
        int IndexOf(via.mlsupport.InputType arg0);
        void Insert(int arg0, via.mlsupport.InputType arg1);
        void RemoveAt(int arg0);
        via.mlsupport.InputType this[System.Int32 index] {
            get;set;
        }
        static InputType_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.mlsupport.InputType[]");
        }
    }

}

namespace via.mlsupport {

    public interface OutputType_Array1D : _System.Array, _System.Object {
        
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, via.mlsupport.OutputType arg1);
        via.mlsupport.OutputType Get(int arg0);
        via.mlsupport.OutputType Address(int arg0);
        System.Object GetEnumerator();
        void Add(via.mlsupport.OutputType arg0);
        void Clear();
        bool Contains(via.mlsupport.OutputType arg0);
        void CopyTo(via.mlsupport.OutputType_Array1D arg0, int arg1);
        bool Remove(via.mlsupport.OutputType arg0);
        int IndexOf(via.mlsupport.OutputType arg0);
        void Insert(int arg0, via.mlsupport.OutputType arg1);
        void RemoveAt(int arg0);
        via.mlsupport.OutputType this[System.Int32 index] {
            get;set;
        }
        static OutputType_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.mlsupport.OutputType[]");
        }
    }

}

namespace via.mlsupport {

    public interface ColorOrder_Array1D : _System.Array, _System.Object {
        
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, via.mlsupport.ColorOrder arg1);
        via.mlsupport.ColorOrder Get(int arg0);
        via.mlsupport.ColorOrder Address(int arg0);
        System.Object GetEnumerator();
        void Add(via.mlsupport.ColorOrder arg0);
        void Clear();
        bool Contains(via.mlsupport.ColorOrder arg0);
        void CopyTo(via.mlsupport.ColorOrder_Array1D arg0, int arg1);
        bool Remove(via.mlsupport.ColorOrder arg0);
        int IndexOf(via.mlsupport.ColorOrder arg0);
        void Insert(int arg0, via.mlsupport.ColorOrder arg1);
        void RemoveAt(int arg0);
        via.mlsupport.ColorOrder this[System.Int32 index] {
            get;set;
        }
        static ColorOrder_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.mlsupport.ColorOrder[]");
        }
    }

}

namespace via.mlsupport {

    public interface DeviceType_Array1D : _System.Array, _System.Object {
        
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, via.mlsupport.DeviceType arg1);
        via.mlsupport.DeviceType Get(int arg0);
        via.mlsupport.DeviceType Address(int arg0);
        System.Object GetEnumerator();
        void Add(via.mlsupport.DeviceType arg0);
        void Clear();
        bool Contains(via.mlsupport.DeviceType arg0);
        void CopyTo(via.mlsupport.DeviceType_Array1D arg0, int arg1);
        bool Remove(via.mlsupport.DeviceType arg0);
        int IndexOf(via.mlsupport.DeviceType arg0);
        void Insert(int arg0, via.mlsupport.DeviceType arg1);
        void RemoveAt(int arg0);
        via.mlsupport.DeviceType this[System.Int32 index] {
            get;set;
        }
        static DeviceType_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.mlsupport.DeviceType[]");
        }
    }

}

namespace via.mlsupport {

    /// <summary>
    /// Base build parameter holding a list of mlshape values. The list can be reached through
    /// getShapes, setShapes, getShapesCount and setShapesCount, which use UInt64 indices and sizes.
    /// It can also be reached through the Shapes container, which uses Int32 indices and an Int32
    /// Count.
    /// </summary>
    public interface MLBuildParam : _System.Object {

        /// <summary>
        /// List-style view over the owning MLBuildParam's shapes. Its _object property refers back
        /// to that owner, and CopyTo writes into an mlshape_Array1D starting at arrayIndex.
        /// </summary>
        public interface WrappedArrayContainer_Shapes : _System.Object {
            
            public static readonly REFrameworkNET.TypeDefinition REFType;
            System.Object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.mlsupport.mlshape item);
            void Clear();
            System.Boolean Contains(via.mlsupport.mlshape item);
            void CopyTo(via.mlsupport.mlshape_Array1D dst, System.Int32 arrayIndex);
            System.Boolean Remove(via.mlsupport.mlshape item);
            System.Int32 IndexOf(via.mlsupport.mlshape item);
            void Insert(System.Int32 index, via.mlsupport.mlshape item);
            void RemoveAt(System.Int32 index);
            via.mlsupport.MLBuildParam _object {
                get;set;
            }
            System.Int32 Count {
                get;
            }
            System.Boolean IsReadOnly {
                get;
            }
            via.mlsupport.mlshape this[System.Int32 index] {
                get;set;
            }
            static WrappedArrayContainer_Shapes() {
                // Nested types are looked up by name with a dot between the outer and inner type
                // names.
                REFType = REFrameworkNET.TDB.Get().FindType(@"via.mlsupport.MLBuildParam.WrappedArrayContainer_Shapes");
            }
        }
        
        public static readonly REFrameworkNET.TypeDefinition REFType;
        via.mlsupport.mlshape getShapes(System.UInt64 index);
        System.UInt64 getShapesCount();
        void setShapes(System.UInt64 index, via.mlsupport.mlshape value);
        void setShapesCount(System.UInt64 size);
        via.mlsupport.MLBuildParam.WrappedArrayContainer_Shapes Shapes {
            get;
        }
        static MLBuildParam() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.mlsupport.MLBuildParam");
        }
    }
}

namespace via.mlsupport {

    /// <summary>
    /// Adds no members to MLBuildParam; MLNetwork has a define overload that takes this type with
    /// no other argument.
    /// </summary>
    public interface MLBuildParamCPU : via.mlsupport.MLBuildParam, _System.Object {
        
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static MLBuildParamCPU() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.mlsupport.MLBuildParamCPU");
        }
    }

}

namespace via.mlsupport {

    /// <summary>
    /// Adds input, output and color-order settings, plus BufferShare, on top of the inherited shape
    /// list; both network interfaces accept this type in define.
    /// </summary>
    public interface MLBuildParamGPU : via.mlsupport.MLBuildParam, _System.Object {
        
        public static readonly REFrameworkNET.TypeDefinition REFType;
        via.mlsupport.InputType InputType {
            get;set;
        }
        via.mlsupport.OutputType OutputType {
            get;set;
        }
        via.mlsupport.ColorOrder ColorOrder {
            get;set;
        }
        System.Boolean BufferShare {
            get;set;
        }
        static MLBuildParamGPU() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.mlsupport.MLBuildParamGPU");
        }
    }

}

namespace via.mlsupport {

    /// <summary>
    /// Holds the input tensors as an array, reachable through the UInt64 get, set and count methods
    /// or through the InputTensors container. It also holds a single OutputTensor that can be read
    /// and replaced.
    /// </summary>
    public interface MLExecuteParam : _System.Object {

        /// <summary>
        /// Same container layout as Shapes above, over MLTensor items, with _object pointing at the
        /// owning MLExecuteParam.
        /// </summary>
        public interface WrappedArrayContainer_InputTensors : _System.Object {
            
            public static readonly REFrameworkNET.TypeDefinition REFType;
            System.Object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.mlsupport.MLTensor item);
            void Clear();
            System.Boolean Contains(via.mlsupport.MLTensor item);
            void CopyTo(via.mlsupport.MLTensor_Array1D dst, System.Int32 arrayIndex);
            System.Boolean Remove(via.mlsupport.MLTensor item);
            System.Int32 IndexOf(via.mlsupport.MLTensor item);
            void Insert(System.Int32 index, via.mlsupport.MLTensor item);
            void RemoveAt(System.Int32 index);
            via.mlsupport.MLExecuteParam _object {
                get;set;
            }
            System.Int32 Count {
                get;
            }
            System.Boolean IsReadOnly {
                get;
            }
            via.mlsupport.MLTensor this[System.Int32 index] {
                get;set;
            }
            static WrappedArrayContainer_InputTensors() {
                REFType = REFrameworkNET.TDB.Get().FindType(@"via.mlsupport.MLExecuteParam.WrappedArrayContainer_InputTensors");
            }
        }
        
        public static readonly REFrameworkNET.TypeDefinition REFType;
        via.mlsupport.MLTensor getInputTensors(System.UInt64 index);
        System.UInt64 getInputTensorsCount();
        void setInputTensors(System.UInt64 index, via.mlsupport.MLTensor value);
        void setInputTensorsCount(System.UInt64 size);
        via.mlsupport.MLExecuteParam.WrappedArrayContainer_InputTensors InputTensors {
            get;
        }
        via.mlsupport.MLTensor OutputTensor {
            get;set;
        }
        static MLExecuteParam() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.mlsupport.MLExecuteParam");
        }
    }
}

namespace via.mlsupport {

    /// <summary>
    /// Adds a read-write Single LimitTime to the inherited input tensors and output tensor.
    /// </summary>
    public interface MLExecuteParamCPU : via.mlsupport.MLExecuteParam, _System.Object {
        
        public static readonly REFrameworkNET.TypeDefinition REFType;
        System.Single LimitTime {
            get;set;
        }
        static MLExecuteParamCPU() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.mlsupport.MLExecuteParamCPU");
        }
    }

}

namespace via.mlsupport {

    /// <summary>
    /// Adds two arrays, input texture holders and via.Int4 crop parameters, each reachable through
    /// UInt64 get, set and count methods or through its wrapper container; StyleTransferNetwork.run
    /// takes this type.
    /// </summary>
    public interface MLExecuteParamGPU : via.mlsupport.MLExecuteParam, _System.Object {

        /// <summary>
        /// Container over TextureResourceHolder items; CopyTo targets
        /// via.render.TextureResourceHolder_Array1D, and _object points at the owning
        /// MLExecuteParamGPU.
        /// </summary>
        public interface WrappedArrayContainer_InputTextures : _System.Object {
            
            public static readonly REFrameworkNET.TypeDefinition REFType;
            System.Object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.render.TextureResourceHolder item);
            void Clear();
            System.Boolean Contains(via.render.TextureResourceHolder item);
            void CopyTo(via.render.TextureResourceHolder_Array1D dst, System.Int32 arrayIndex);
            System.Boolean Remove(via.render.TextureResourceHolder item);
            System.Int32 IndexOf(via.render.TextureResourceHolder item);
            void Insert(System.Int32 index, via.render.TextureResourceHolder item);
            void RemoveAt(System.Int32 index);
            via.mlsupport.MLExecuteParamGPU _object {
                get;set;
            }
            System.Int32 Count {
                get;
            }
            System.Boolean IsReadOnly {
                get;
            }
            via.render.TextureResourceHolder this[System.Int32 index] {
                get;set;
            }
            static WrappedArrayContainer_InputTextures() {
                REFType = REFrameworkNET.TDB.Get().FindType(@"via.mlsupport.MLExecuteParamGPU.WrappedArrayContainer_InputTextures");
            }
        }

        /// <summary>
        /// Container over via.Int4 values with the same member set as InputTextures; CopyTo targets
        /// via.Int4_Array1D.
        /// </summary>
        public interface WrappedArrayContainer_CropParams : _System.Object {
            
            public static readonly REFrameworkNET.TypeDefinition REFType;
            System.Object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.Int4 item);
            void Clear();
            System.Boolean Contains(via.Int4 item);
            void CopyTo(via.Int4_Array1D dst, System.Int32 arrayIndex);
            System.Boolean Remove(via.Int4 item);
            System.Int32 IndexOf(via.Int4 item);
            void Insert(System.Int32 index, via.Int4 item);
            void RemoveAt(System.Int32 index);
            via.mlsupport.MLExecuteParamGPU _object {
                get;set;
            }
            System.Int32 Count {
                get;
            }
            System.Boolean IsReadOnly {
                get;
            }
            via.Int4 this[System.Int32 index] {
                get;set;
            }
            static WrappedArrayContainer_CropParams() {
                REFType = REFrameworkNET.TDB.Get().FindType(@"via.mlsupport.MLExecuteParamGPU.WrappedArrayContainer_CropParams");
            }
        }
        
        public static readonly REFrameworkNET.TypeDefinition REFType;
        via.Int4 getCropParams(System.UInt64 index);
        System.UInt64 getCropParamsCount();
        via.render.TextureResourceHolder getInputTextures(System.UInt64 index);
        System.UInt64 getInputTexturesCount();
        void setCropParams(System.UInt64 index, via.Int4 value);
        void setCropParamsCount(System.UInt64 size);
        void setInputTextures(System.UInt64 index, via.render.TextureResourceHolder value);
        /// <summary>
        /// Each array has its own count setter, so the texture list and the crop list are sized
        /// independently through this interface.
        /// </summary>
        void setInputTexturesCount(System.UInt64 size);
        via.mlsupport.MLExecuteParamGPU.WrappedArrayContainer_InputTextures InputTextures {
            get;
        }
        via.mlsupport.MLExecuteParamGPU.WrappedArrayContainer_CropParams CropParams {
            get;
        }
        /// <summary>
        /// Output goes to a render-target texture holder, separate from the OutputTensor this type
        /// still inherits from MLExecuteParam.
        /// </summary>
        via.render.RenderTargetTextureResourceHolder OutputTexture {
            get;set;
        }
        System.Boolean Loop {
            get;set;
        }
        System.Boolean DeferredProcess {
            get;set;
        }
        System.Boolean WorkBufferClear {
            get;set;
        }
        static MLExecuteParamGPU() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.mlsupport.MLExecuteParamGPU");
        }
    }
}

namespace via.mlsupport {

    /// <summary>
    /// Network object with a resource in Resource and read-only Loaded and Builded flags. define
    /// has one overload per build-parameter variant, and the GPU overload also takes a UInt64
    /// prevNetworkWorkSize.
    /// </summary>
    public interface MLNetwork : _System.Object {
        
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void clear();
        void clearBuffers();
        via.mlsupport.RequestResult define(via.mlsupport.MLBuildParamCPU param);
        via.mlsupport.RequestResult define(via.mlsupport.MLBuildParamGPU buildParam, System.UInt64 prevNetworkWorkSize);
        void inform();
        void informGPU();
        void initShader();
        void loadData();
        void releaseData();
        /// <summary>
        /// Output is attached through setOutputTensor, and OutputShape reports the resulting shape
        /// as an mlshape value.
        /// </summary>
        void setOutputTensor(via.mlsupport.MLTensor tensor);
        void setShaderResource(via.render.ShaderResourceHolder resource);
        void update();
        MLGraphDefResourceHolder Resource {
            get;set;
        }
        System.Boolean Loaded {
            get;
        }
        System.Boolean Builded {
            get;
        }
        via.mlsupport.mlshape OutputShape {
            get;
        }
        static MLNetwork() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.mlsupport.MLNetwork");
        }
    }

}

namespace via.mlsupport {

    /// <summary>
    /// Does not inherit from MLNetwork, though it repeats several of its members. It is defined
    /// only from GPU build parameters and runs with MLExecuteParamGPU. It exposes Idle, Running and
    /// Finished as separate Boolean status properties alongside the UInt64 InputCount.
    /// </summary>
    public interface StyleTransferNetwork : _System.Object {
        
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void clear();
        via.mlsupport.RequestResult define(via.mlsupport.MLBuildParamGPU buildParam);
        void initShader();
        void loadData();
        void releaseData();
        void render();
        /// <summary>
        /// run returns a RequestResult for the request it is given; the network's state is read
        /// afterwards through the Idle, Running and Finished properties.
        /// </summary>
        via.mlsupport.RequestResult run(via.mlsupport.MLExecuteParamGPU param);
        void setShaderResource(via.render.ShaderResourceHolder resource);
        void start();
        void stop();
        void update();
        MLGraphDefResourceHolder Resource {
            get;set;
        }
        System.Boolean Loaded {
            get;
        }
        System.Boolean Builded {
            get;
        }
        via.mlsupport.mlshape OutputShape {
            get;
        }
        System.UInt64 InputCount {
            get;
        }
        System.Boolean Idle {
            get;
        }
        System.Boolean Running {
            get;
        }
        System.Boolean Finished {
            get;
        }
        static StyleTransferNetwork() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.mlsupport.StyleTransferNetwork");
        }
    }

}
