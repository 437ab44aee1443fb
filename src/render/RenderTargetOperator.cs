/*
 * Declares the managed view of the runtime component via.render.RenderTargetOperator. For each of
 * the channels named R, G, B and A it holds a list of Op values, a list of float operands and a
 * CompareFunc. These are reachable through int-indexed get, set and count methods, and through
 * WrappedArrayContainer properties whose _object points back to the owner. A second group of
 * members writes the target out: size estimation, whole-buffer and streaming serializers, file
 * saving, and the read-only SerializeState and SerializedBinSize. Nested _Array1D interfaces give
 * typed access to runtime arrays of each enum.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Numerics;
using System.Runtime.CompilerServices;

using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via.hid;

namespace via.render
{
    public interface RenderTargetOperator : via.render.RenderEntity, via.Component
    {
        /// <summary>
        /// Resolved once by full type name when this interface's statics first initialize. Each
        /// nested interface below resolves its own type the same way, with a trailing [] for array
        /// types.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.RenderTargetOperator");

        /// <summary>
        /// Typed view of a runtime Compress[] array. Get and Set read and write by int index,
        /// Address also takes an int index and returns a Compress, and the remaining members follow
        /// the list pattern. CopyTo takes another Compress_Array1D plus a starting index in it.
        /// </summary>
        public interface Compress_Array1D : _System.Array
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.RenderTargetOperator.Compress[]");

            
            
            void Set(int arg0, via.render.RenderTargetOperator.Compress arg1);
            via.render.RenderTargetOperator.Compress Get(int arg0);
            via.render.RenderTargetOperator.Compress Address(int arg0);
            object GetEnumerator();
            void Add(via.render.RenderTargetOperator.Compress arg0);
            void Clear();
            bool Contains(via.render.RenderTargetOperator.Compress arg0);
            void CopyTo(via.render.RenderTargetOperator.Compress_Array1D arg0, int arg1);
            bool Remove(via.render.RenderTargetOperator.Compress arg0);
            int IndexOf(via.render.RenderTargetOperator.Compress arg0);
            void Insert(int arg0, via.render.RenderTargetOperator.Compress arg1);
            void RemoveAt(int arg0);
            public via.render.RenderTargetOperator.Compress this[int index] { get; set; }
            
            
        }

        /// <summary>
        /// Same array pattern as Compress_Array1D, for StreamState values; the enum array
        /// interfaces in this file differ only in element type.
        /// </summary>
        public interface StreamState_Array1D : _System.Array
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.RenderTargetOperator.StreamState[]");

            
            
            void Set(int arg0, via.render.RenderTargetOperator.StreamState arg1);
            via.render.RenderTargetOperator.StreamState Get(int arg0);
            via.render.RenderTargetOperator.StreamState Address(int arg0);
            object GetEnumerator();
            void Add(via.render.RenderTargetOperator.StreamState arg0);
            void Clear();
            bool Contains(via.render.RenderTargetOperator.StreamState arg0);
            void CopyTo(via.render.RenderTargetOperator.StreamState_Array1D arg0, int arg1);
            bool Remove(via.render.RenderTargetOperator.StreamState arg0);
            int IndexOf(via.render.RenderTargetOperator.StreamState arg0);
            void Insert(int arg0, via.render.RenderTargetOperator.StreamState arg1);
            void RemoveAt(int arg0);
            public via.render.RenderTargetOperator.StreamState this[int index] { get; set; }
        }

        /// <summary>
        /// Holds JpegSamplingRatio values, the type that serializeJpeg and serializeJpegStreaming
        /// take as their sampling argument.
        /// </summary>
        public interface JpegSamplingRatio_Array1D : _System.Array
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.RenderTargetOperator.JpegSamplingRatio[]");

            
            
            void Set(int arg0, via.render.RenderTargetOperator.JpegSamplingRatio arg1);
            via.render.RenderTargetOperator.JpegSamplingRatio Get(int arg0);
            via.render.RenderTargetOperator.JpegSamplingRatio Address(int arg0);
            object GetEnumerator();
            void Add(via.render.RenderTargetOperator.JpegSamplingRatio arg0);
            void Clear();
            bool Contains(via.render.RenderTargetOperator.JpegSamplingRatio arg0);
            void CopyTo(via.render.RenderTargetOperator.JpegSamplingRatio_Array1D arg0, int arg1);
            bool Remove(via.render.RenderTargetOperator.JpegSamplingRatio arg0);
            int IndexOf(via.render.RenderTargetOperator.JpegSamplingRatio arg0);
            void Insert(int arg0, via.render.RenderTargetOperator.JpegSamplingRatio arg1);
            void RemoveAt(int arg0);
            public via.render.RenderTargetOperator.JpegSamplingRatio this[int index] { get; set; }
        }

        /// <summary>
        /// Holds PngFormat values, the type that serializePng and serializePngStreaming take.
        /// </summary>
        public interface PngFormat_Array1D : _System.Array
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.RenderTargetOperator.PngFormat[]");

            
            
            void Set(int arg0, via.render.RenderTargetOperator.PngFormat arg1);
            via.render.RenderTargetOperator.PngFormat Get(int arg0);
            via.render.RenderTargetOperator.PngFormat Address(int arg0);
            object GetEnumerator();
            void Add(via.render.RenderTargetOperator.PngFormat arg0);
            void Clear();
            bool Contains(via.render.RenderTargetOperator.PngFormat arg0);
            void CopyTo(via.render.RenderTargetOperator.PngFormat_Array1D arg0, int arg1);
            bool Remove(via.render.RenderTargetOperator.PngFormat arg0);
            int IndexOf(via.render.RenderTargetOperator.PngFormat arg0);
            void Insert(int arg0, via.render.RenderTargetOperator.PngFormat arg1);
            void RemoveAt(int arg0);
            public via.render.RenderTargetOperator.PngFormat this[int index] { get; set; }
        }

        
        /// <summary>
        /// List-shaped container over channel A's float operands, returned by OperandA. Its indexes
        /// and Count are int, matching getOperandA and getOperandACount, and _object refers back to
        /// the operator that owns the list.
        /// </summary>
        public interface WrappedArrayContainer_OperandA : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.RenderTargetOperator.WrappedArrayContainer_OperandA");

            
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(float item);
            void Clear();
            bool Contains(float item);
            void CopyTo(_System.Single_Array1D dst, int arrayIndex);
            bool Remove(float item);
            int IndexOf(float item);
            void Insert(int index, float item);
            void RemoveAt(int index);
            public via.render.RenderTargetOperator _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }
            public float this[int index] { get; set; }
        }

        
        /// <summary>
        /// Container for channel G's Op list. It has the same shape as the float containers, but
        /// its items, CopyTo target and indexer use Op and Op_Array1D.
        /// </summary>
        public interface WrappedArrayContainer_OperatorG : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.RenderTargetOperator.WrappedArrayContainer_OperatorG");

            
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.render.RenderTargetOperator.Op item);
            void Clear();
            bool Contains(via.render.RenderTargetOperator.Op item);
            void CopyTo(via.render.RenderTargetOperator.Op_Array1D dst, int arrayIndex);
            bool Remove(via.render.RenderTargetOperator.Op item);
            int IndexOf(via.render.RenderTargetOperator.Op item);
            void Insert(int index, via.render.RenderTargetOperator.Op item);
            void RemoveAt(int index);
            public via.render.RenderTargetOperator _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }
            public via.render.RenderTargetOperator.Op this[int index] { get; set; }
        }

        /// <summary>
        /// Array of Op values, used as the CopyTo destination by each of the four Operator
        /// containers.
        /// </summary>
        public interface Op_Array1D : _System.Array
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.RenderTargetOperator.Op[]");

            
            
            void Set(int arg0, via.render.RenderTargetOperator.Op arg1);
            via.render.RenderTargetOperator.Op Get(int arg0);
            via.render.RenderTargetOperator.Op Address(int arg0);
            object GetEnumerator();
            void Add(via.render.RenderTargetOperator.Op arg0);
            void Clear();
            bool Contains(via.render.RenderTargetOperator.Op arg0);
            void CopyTo(via.render.RenderTargetOperator.Op_Array1D arg0, int arg1);
            bool Remove(via.render.RenderTargetOperator.Op arg0);
            int IndexOf(via.render.RenderTargetOperator.Op arg0);
            void Insert(int arg0, via.render.RenderTargetOperator.Op arg1);
            void RemoveAt(int arg0);
            public via.render.RenderTargetOperator.Op this[int index] { get; set; }
        }

        
        /// <summary>
        /// Float container for channel B, identical in members to OperandA; only the REFType name
        /// differs.
        /// </summary>
        public interface WrappedArrayContainer_OperandB : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.RenderTargetOperator.WrappedArrayContainer_OperandB");

            
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(float item);
            void Clear();
            bool Contains(float item);
            void CopyTo(_System.Single_Array1D dst, int arrayIndex);
            bool Remove(float item);
            int IndexOf(float item);
            void Insert(int index, float item);
            void RemoveAt(int index);
            public via.render.RenderTargetOperator _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }
            public float this[int index] { get; set; }
        }

        /// <summary>
        /// Float container for channel R, with the same members as the other three Operand
        /// containers.
        /// </summary>
        public interface WrappedArrayContainer_OperandR : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.RenderTargetOperator.WrappedArrayContainer_OperandR");

            
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(float item);
            void Clear();
            bool Contains(float item);
            void CopyTo(_System.Single_Array1D dst, int arrayIndex);
            bool Remove(float item);
            int IndexOf(float item);
            void Insert(int index, float item);
            void RemoveAt(int index);
            public via.render.RenderTargetOperator _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }
            public float this[int index] { get; set; }
        }

        
        /// <summary>
        /// Op container for channel R, exposed through the OperatorR property.
        /// </summary>
        public interface WrappedArrayContainer_OperatorR : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.RenderTargetOperator.WrappedArrayContainer_OperatorR");

            
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.render.RenderTargetOperator.Op item);
            void Clear();
            bool Contains(via.render.RenderTargetOperator.Op item);
            void CopyTo(via.render.RenderTargetOperator.Op_Array1D dst, int arrayIndex);
            bool Remove(via.render.RenderTargetOperator.Op item);
            int IndexOf(via.render.RenderTargetOperator.Op item);
            void Insert(int index, via.render.RenderTargetOperator.Op item);
            void RemoveAt(int index);
            public via.render.RenderTargetOperator _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }
            public via.render.RenderTargetOperator.Op this[int index] { get; set; }
        }

        
        /// <summary>
        /// Float container for channel G, exposed through OperandG.
        /// </summary>
        public interface WrappedArrayContainer_OperandG : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.RenderTargetOperator.WrappedArrayContainer_OperandG");

            
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(float item);
            void Clear();
            bool Contains(float item);
            void CopyTo(_System.Single_Array1D dst, int arrayIndex);
            bool Remove(float item);
            int IndexOf(float item);
            void Insert(int index, float item);
            void RemoveAt(int index);
            public via.render.RenderTargetOperator _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }
            public float this[int index] { get; set; }
        }

        
        /// <summary>
        /// Op container for channel A. Like the other Operator containers, its CopyTo writes into
        /// an Op_Array1D starting at arrayIndex.
        /// </summary>
        public interface WrappedArrayContainer_OperatorA : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.RenderTargetOperator.WrappedArrayContainer_OperatorA");

            
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.render.RenderTargetOperator.Op item);
            void Clear();
            bool Contains(via.render.RenderTargetOperator.Op item);
            void CopyTo(via.render.RenderTargetOperator.Op_Array1D dst, int arrayIndex);
            bool Remove(via.render.RenderTargetOperator.Op item);
            int IndexOf(via.render.RenderTargetOperator.Op item);
            void Insert(int index, via.render.RenderTargetOperator.Op item);
            void RemoveAt(int index);
            public via.render.RenderTargetOperator _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }
            public via.render.RenderTargetOperator.Op this[int index] { get; set; }
        }

        
        /// <summary>
        /// Op container for channel B, exposed through OperatorB.
        /// </summary>
        public interface WrappedArrayContainer_OperatorB : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.RenderTargetOperator.WrappedArrayContainer_OperatorB");

            
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.render.RenderTargetOperator.Op item);
            void Clear();
            bool Contains(via.render.RenderTargetOperator.Op item);
            void CopyTo(via.render.RenderTargetOperator.Op_Array1D dst, int arrayIndex);
            bool Remove(via.render.RenderTargetOperator.Op item);
            int IndexOf(via.render.RenderTargetOperator.Op item);
            void Insert(int index, via.render.RenderTargetOperator.Op item);
            void RemoveAt(int index);
            public via.render.RenderTargetOperator _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }
            public via.render.RenderTargetOperator.Op this[int index] { get; set; }
        }

        /// <summary>
        /// Array of CompareFunc values, the type of the four CompareFunc properties near the end of
        /// this interface.
        /// </summary>
        public interface CompareFunc_Array1D : _System.Array
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.RenderTargetOperator.CompareFunc[]");

            
            
            void Set(int arg0, via.render.RenderTargetOperator.CompareFunc arg1);
            via.render.RenderTargetOperator.CompareFunc Get(int arg0);
            via.render.RenderTargetOperator.CompareFunc Address(int arg0);
            object GetEnumerator();
            void Add(via.render.RenderTargetOperator.CompareFunc arg0);
            void Clear();
            bool Contains(via.render.RenderTargetOperator.CompareFunc arg0);
            void CopyTo(via.render.RenderTargetOperator.CompareFunc_Array1D arg0, int arg1);
            bool Remove(via.render.RenderTargetOperator.CompareFunc arg0);
            int IndexOf(via.render.RenderTargetOperator.CompareFunc arg0);
            void Insert(int arg0, via.render.RenderTargetOperator.CompareFunc arg1);
            void RemoveAt(int arg0);
            public via.render.RenderTargetOperator.CompareFunc this[int index] { get; set; }
        }

        /// <summary>
        /// Type of CompareFuncR, CompareFuncG, CompareFuncB and CompareFuncA; its values 0 to 3 are
        /// contiguous.
        /// </summary>
        public enum CompareFunc : int
        {
            AlwaysPass = 0,
            AlwaysIgnore = 1,
            GreaterEqual = 2,
            Less = 3,
        }

        /// <summary>
        /// Values jump from 4 to 65. A loop from 0 to the member count of 6 yields 0 to 5: it never
        /// reaches Hardware, and 5 is no member. Compare against the named members instead. This
        /// type is the compress argument of calculateMaxSerializedBinSize, serialize and
        /// serializeStreaming.
        /// </summary>
        public enum Compress : int
        {
            None = 0,
            Realtime = 1,
            JPEG = 2,
            PNG = 3,
            PNG24 = 4,
            Hardware = 65,
        }

        /// <summary>
        /// Sampling choice passed to serializeJpeg and serializeJpegStreaming alongside a uint
        /// quality.
        /// </summary>
        public enum JpegSamplingRatio : int
        {
            YUV444 = 0,
            YUV422 = 1,
            YUV420 = 2,
            YUV411 = 3,
        }

        /// <summary>
        /// Item type of the four Operator lists. Maximum and Minimum sit at 16 and 17 after a gap
        /// following Multiply at 2. The values therefore cannot index a five-entry table: Minimum
        /// would index 17.
        /// </summary>
        public enum Op : int
        {
            None = 0,
            Add = 1,
            Multiply = 2,
            Maximum = 16,
            Minimum = 17,
        }

        /// <summary>
        /// Passed to serializePng and serializePngStreaming together with a uint compressionLevel.
        /// </summary>
        public enum PngFormat : int
        {
            RGB8bit = 0,
            RGBA8bit = 1,
        }

        /// <summary>
        /// Type of the read-only SerializeState property. Failed is 1, between NotRequested and
        /// Requested, so a range test such as state &gt; NotRequested also accepts Failed; compare
        /// against named members instead.
        /// </summary>
        public enum StreamState : int
        {
            NotRequested = 0,
            Failed = 1,
            Requested = 2,
            Processing = 3,
            Finished = 4,
        }
        // Method Declarations

        

        uint calculateMaxSerializedBinSize(via.render.RenderTargetOperator.Compress compress);
        bool checkIfSaveTaskHasFinished();
        bool copyToStaging();
        /// <summary>
        /// deserialize and every serialize variant take the buffer as System.Object, so the
        /// declared signature imposes no buffer type on the caller.
        /// </summary>
        bool deserialize(System.Object bin);
        /// <summary>
        /// Each channel has the same members in the block below: indexed get and set for an operand
        /// (float) and an operator (Op), plus a count getter and setter for each list. The indexes
        /// are int; with getOperandACount returning 3, the indexes that count covers are 0, 1 and
        /// 2.
        /// </summary>
        float getOperandA(int idx);
        int getOperandACount();
        float getOperandB(int idx);
        int getOperandBCount();
        float getOperandG(int idx);
        int getOperandGCount();
        float getOperandR(int idx);
        int getOperandRCount();
        via.render.RenderTargetOperator.Op getOperatorA(int idx);
        int getOperatorACount();
        via.render.RenderTargetOperator.Op getOperatorB(int idx);
        int getOperatorBCount();
        via.render.RenderTargetOperator.Op getOperatorG(int idx);
        int getOperatorGCount();
        via.render.RenderTargetOperator.Op getOperatorR(int idx);
        int getOperatorRCount();
        /// <summary>
        /// requestClear and requestDraw take no arguments and return nothing, so the wrapper gives
        /// the caller no per-call result.
        /// </summary>
        void requestClear();
        void requestDraw();
        /// <summary>
        /// Of the two saveFile overloads, this one returns nothing. The other takes an explicit
        /// RenderTargetTextureResourceHolder and returns a bool, so only it gives the caller a
        /// result.
        /// </summary>
        void saveFile(string filename);
        bool saveFile(via.render.RenderTargetTextureResourceHolder holder, string filename);
        /// <summary>
        /// The whole-buffer serializers return a uint, while each Streaming counterpart returns
        /// bool. Switching a call between the two forms therefore changes how its result must be
        /// read.
        /// </summary>
        uint serialize(System.Object bin, via.render.RenderTargetOperator.Compress compress);
        /// <summary>
        /// quality and compressionLevel are uint, so a negative int from caller code needs an
        /// explicit cast. In an unchecked context that cast wraps, e.g. -1 becomes 4294967295.
        /// </summary>
        uint serializeJpeg(System.Object bin, uint quality, via.render.RenderTargetOperator.JpegSamplingRatio samplingRatio);
        bool serializeJpegStreaming(System.Object bin, uint quality, via.render.RenderTargetOperator.JpegSamplingRatio samplingRatio);
        uint serializePng(System.Object bin, via.render.RenderTargetOperator.PngFormat pngFormat, uint compressionLevel);
        bool serializePngStreaming(System.Object bin, via.render.RenderTargetOperator.PngFormat pngFormat, uint compressionLevel);
        bool serializeStreaming(System.Object bin, via.render.RenderTargetOperator.Compress compress);
        /// <summary>
        /// Each setter takes an int index, or an int named i for counts. It pairs with the getter
        /// of the same list and channel name.
        /// </summary>
        void setOperandA(int idx, float val);
        void setOperandACount(int i);
        void setOperandB(int idx, float val);
        void setOperandBCount(int i);
        void setOperandG(int idx, float val);
        void setOperandGCount(int i);
        void setOperandR(int idx, float val);
        void setOperandRCount(int i);
        void setOperatorA(int idx, via.render.RenderTargetOperator.Op val);
        void setOperatorACount(int i);
        void setOperatorB(int idx, via.render.RenderTargetOperator.Op val);
        void setOperatorBCount(int i);
        void setOperatorG(int idx, via.render.RenderTargetOperator.Op val);
        void setOperatorGCount(int i);
        void setOperatorR(int idx, via.render.RenderTargetOperator.Op val);
        void setOperatorRCount(int i);

        // Property Declarations
        
        public via.render.RenderTargetTextureResourceHolder RenderTarget { get; set; }
        /// <summary>
        /// A via.Color, the same type RenderTargetModifier uses for its own ClearColor.
        /// </summary>
        public via.Color ClearColor { get; set; }
        /// <summary>
        /// OperandTexture and MaskTexture are plain TextureResourceHolder values, while
        /// RenderTarget is a RenderTargetTextureResourceHolder.
        /// </summary>
        public via.render.TextureResourceHolder OperandTexture { get; set; }
        /// <summary>
        /// The eight container properties are get-only. Through this interface, lists are changed
        /// via the returned container or the set methods; a new container cannot be assigned.
        /// </summary>
        public via.render.RenderTargetOperator.WrappedArrayContainer_OperatorR OperatorR { get; }
        public via.render.RenderTargetOperator.WrappedArrayContainer_OperandR OperandR { get; }
        public via.render.RenderTargetOperator.WrappedArrayContainer_OperatorG OperatorG { get; }
        public via.render.RenderTargetOperator.WrappedArrayContainer_OperandG OperandG { get; }
        public via.render.RenderTargetOperator.WrappedArrayContainer_OperatorB OperatorB { get; }
        public via.render.RenderTargetOperator.WrappedArrayContainer_OperandB OperandB { get; }
        public via.render.RenderTargetOperator.WrappedArrayContainer_OperatorA OperatorA { get; }
        public via.render.RenderTargetOperator.WrappedArrayContainer_OperandA OperandA { get; }
        public via.render.TextureResourceHolder MaskTexture { get; set; }
        /// <summary>
        /// One CompareFunc per channel, using the same R, G, B, A suffixes as the Operator and
        /// Operand properties above.
        /// </summary>
        public via.render.RenderTargetOperator.CompareFunc CompareFuncR { get; set; }
        public via.render.RenderTargetOperator.CompareFunc CompareFuncG { get; set; }
        public via.render.RenderTargetOperator.CompareFunc CompareFuncB { get; set; }
        public via.render.RenderTargetOperator.CompareFunc CompareFuncA { get; set; }
        /// <summary>
        /// ReserveForSerializing is settable, unlike SerializeState and SerializedBinSize, which
        /// have only getters.
        /// </summary>
        public bool ReserveForSerializing { get; set; }
        /// <summary>
        /// Get-only StreamState; see that enum for the 0 to 4 numbering.
        /// </summary>
        public via.render.RenderTargetOperator.StreamState SerializeState { get; }
        /// <summary>
        /// A System.UInt32, the same type returned by serialize and calculateMaxSerializedBinSize.
        /// </summary>
        public System.UInt32 SerializedBinSize { get; }
        /// <summary>
        /// This and the three properties after it are plain settable booleans for debug drawing,
        /// auto-request, logging and hash checking.
        /// </summary>
        public bool DebugDraw { get; set; }
        public bool DebugAutoRequest { get; set; }
        public bool OutputLog { get; set; }
        public bool CheckHash { get; set; }
    }
}
