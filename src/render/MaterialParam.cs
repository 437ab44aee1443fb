/*
 * Describes one engine material parameter to script code: which material and variable it names,
 * what kind of value it holds, and that value. Names and indices are settable, while the two
 * hashes are read-only. Type selects a MaterialParamType, and ValueF4, ValueF, ValueT and ValueB
 * carry values whose C# types match its Float4, Float, Texture and ByteBuffer members. Each nested
 * array interface exposes one of the two enums as an engine array and resolves its own REFType by
 * the full dotted nested name.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render {
    /// <summary>
    /// Generated C# interface for type via.render.MaterialParam
    /// </summary>
    public interface MaterialParam : _System.Object {
        // Fields
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MaterialParam");
        
        // Interfaces
        
        /// <summary>
        /// Generated C# interface for type via.render.MaterialParam.MaterialParamType[]
        /// </summary>
        public interface MaterialParamType_Array1D : _System.Array, _System.Object {
            // Fields
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MaterialParam.MaterialParamType[]");
            
            // Properties
            via.render.MaterialParam.MaterialParamType this[int index] { get; set; }
            
            // Methods
            void Set(int arg0, via.render.MaterialParam.MaterialParamType arg1);
            /// <summary>
            /// Returns a MaterialParamType, so the int codes declared below come back already typed
            /// as the enum.
            /// </summary>
            via.render.MaterialParam.MaterialParamType Get(int arg0);
            via.render.MaterialParam.MaterialParamType Address(int arg0);
            object GetEnumerator();
            void Add(via.render.MaterialParam.MaterialParamType arg0);
            void Clear();
            bool Contains(via.render.MaterialParam.MaterialParamType arg0);
            void CopyTo(via.render.MaterialParam.MaterialParamType_Array1D arg0, int arg1);
            bool Remove(via.render.MaterialParam.MaterialParamType arg0);
            int IndexOf(via.render.MaterialParam.MaterialParamType arg0);
            void Insert(int arg0, via.render.MaterialParam.MaterialParamType arg1);
            void RemoveAt(int arg0);
        }
        
        /// <summary>
        /// Generated C# interface for type via.render.MaterialParam.ResourceType[]
        /// </summary>
        public interface ResourceType_Array1D : _System.Array, _System.Object {
            // Fields
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MaterialParam.ResourceType[]");
            
            // Properties
            via.render.MaterialParam.ResourceType this[int index] { get; set; }
            
            // Methods
            void Set(int arg0, via.render.MaterialParam.ResourceType arg1);
            via.render.MaterialParam.ResourceType Get(int arg0);
            via.render.MaterialParam.ResourceType Address(int arg0);
            object GetEnumerator();
            void Add(via.render.MaterialParam.ResourceType arg0);
            void Clear();
            bool Contains(via.render.MaterialParam.ResourceType arg0);
            void CopyTo(via.render.MaterialParam.ResourceType_Array1D arg0, int arg1);
            bool Remove(via.render.MaterialParam.ResourceType arg0);
            int IndexOf(via.render.MaterialParam.ResourceType arg0);
            void Insert(int arg0, via.render.MaterialParam.ResourceType arg1);
            void RemoveAt(int arg0);
        }
        
        // Enums
        
        /// <summary>
        /// Generated C# enum for type via.render.MaterialParam.MaterialParamType
        /// </summary>
        public enum MaterialParamType : int {
            /// <summary>
            /// The explicit values fix the int code for each name. For example, casting 3 to
            /// MaterialParamType gives Texture, and 0 (Unkown) is the default value any unset field
            /// of this enum holds.
            /// </summary>
            Unkown = 0,
            Float4 = 1,
            Float = 2,
            Texture = 3,
            /// <summary>
            /// ByteBuffer is 4 here but 1 in ResourceType, so a raw int cast between the two enums
            /// changes which name is meant.
            /// </summary>
            ByteBuffer = 4
        }
        
        /// <summary>
        /// Generated C# enum for type via.render.MaterialParam.ResourceType
        /// </summary>
        public enum ResourceType : int {
            Unkown = 0,
            ByteBuffer = 1
        }
        
        // Properties
        string MaterialName { get; set; }
        string VariableName { get; set; }
        via.render.MaterialParam.MaterialParamType Type { get; set; }
        /// <summary>
        /// The hash and index properties are unsigned 32-bit, ranging from 0 to 4294967295.
        /// MaterialHash and VariableHash have no setter, so they can only be read through this
        /// interface.
        /// </summary>
        System.UInt32 MaterialHash { get; }
        System.UInt32 VariableHash { get; }
        System.UInt32 MaterialIndex { get; set; }
        System.UInt32 VariableIndex { get; set; }
        /// <summary>
        /// None of these four flags has a setter; Type is the settable property that carries the
        /// kind of value.
        /// </summary>
        System.Boolean Float4Param { get; }
        System.Boolean TextureParam { get; }
        System.Boolean FloatParam { get; }
        System.Boolean FloatsParam { get; }
        /// <summary>
        /// Float4 values use via.Float4, Float values use System.Single, and textures and byte
        /// buffers use their resource holder types. Each of these four properties has both a getter
        /// and a setter.
        /// </summary>
        via.Float4 ValueF4 { get; set; }
        via.render.TextureResourceHolder ValueT { get; set; }
        System.Single ValueF { get; set; }
        via.render.ByteBufferResourceHolder ValueB { get; set; }
        
        // Methods
        void updateB();
        /// <summary>
        /// updateB and updateT take no arguments and return nothing, and their final letters match
        /// the suffixes of ValueB and ValueT.
        /// </summary>
        void updateT();
    }
}
