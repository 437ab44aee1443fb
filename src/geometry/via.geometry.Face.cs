/*
 * Declares typed views over the runtime's via.geometry.Face type and its array form, so C# code
 * can call the type's own methods and properties through ordinary members. Each interface binds
 * itself to a runtime type by looking up its full name in the type database when its static fields
 * initialize. A Face exposes four lists: indices, collision material holders, collider preset
 * names and preset definition names. They can be reached through count getters and setters with
 * per-slot accessors, or through container objects that give each list collection-style members
 * and point back to their Face via _object. The remaining properties hold visibility, collision
 * and texture-mapping settings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using REFrameworkNET;
using REFrameworkNET.Attributes;

using via.geometry;

namespace via.geometry {
    // Begin Array Type Reference
    public interface Face_Array1D : _System.Array {
        /// <summary>
        /// The lookup name ends in [], so this handle describes the array type and not Face itself;
        /// the new modifier hides the REFType inherited from _System.Array.
        /// </summary>
        public new static readonly TypeDefinition REFType = TDB.Get().FindType("via.geometry.Face[]");
        void Set(int arg0, via.geometry.Face arg1);
        via.geometry.Face Get(int arg0);
        via.geometry.Face Address(int arg0);
        object GetEnumerator();
        void Add(via.geometry.Face arg0);
        void Clear();
        bool Contains(via.geometry.Face arg0);
        void CopyTo(via.geometry.Face_Array1D arg0, int arg1);
        bool Remove(via.geometry.Face arg0);
        int IndexOf(via.geometry.Face arg0);
        void Insert(int arg0, via.geometry.Face arg1);
        void RemoveAt(int arg0);
        via.geometry.Face this[int index] { get; set; }
    }
    // End Array Type Reference

    public interface Face : _System.Object {
        /// <summary>
        /// Looks up the element type itself; code that needs the array type uses
        /// Face_Array1D.REFType instead.
        /// </summary>
        public new static readonly TypeDefinition REFType = TDB.Get().FindType("via.geometry.Face");

        /// <summary>
        /// Collection view over the Face's index list; its elements are uint, matching what
        /// getIndex returns and setIndex takes.
        /// </summary>
        public interface WrappedArrayContainer_Index : _System.Object {
            public new static readonly TypeDefinition REFType = TDB.Get().FindType("via.geometry.Face.WrappedArrayContainer_Index");

            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(uint item);
            void Clear();
            bool Contains(uint item);
            void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);
            bool Remove(uint item);
            int IndexOf(uint item);
            void Insert(int index, uint item);
            void RemoveAt(int index);
            /// <summary>
            /// _object links the container back to the Face whose list it presents; all four
            /// containers carry this same member.
            /// </summary>
            via.geometry.Face _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            uint this[int index] { get; set; }
        }

        /// <summary>
        /// Same collection shape as the index container, but its elements are collision material
        /// resource holders, matching getCollisionMaterialResource and
        /// setCollisionMaterialResource.
        /// </summary>
        public interface WrappedArrayContainer_CollisionMaterialResource : _System.Object {
            public new static readonly TypeDefinition REFType = TDB.Get().FindType("via.geometry.Face.WrappedArrayContainer_CollisionMaterialResource");

            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.physics.CollisionMaterialResourceHolder item);
            void Clear();
            bool Contains(via.physics.CollisionMaterialResourceHolder item);
            void CopyTo(via.physics.CollisionMaterialResourceHolder_Array1D dst, int arrayIndex);
            bool Remove(via.physics.CollisionMaterialResourceHolder item);
            int IndexOf(via.physics.CollisionMaterialResourceHolder item);
            void Insert(int index, via.physics.CollisionMaterialResourceHolder item);
            void RemoveAt(int index);
            via.geometry.Face _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            via.physics.CollisionMaterialResourceHolder this[int index] { get; set; }
        }

        /// <summary>
        /// Holds collider preset names as strings; the PresetDefinition container below has an
        /// identical string-typed shape but is reached through a separate property.
        /// </summary>
        public interface WrappedArrayContainer_ColliderPreset : _System.Object {
            public new static readonly TypeDefinition REFType = TDB.Get().FindType("via.geometry.Face.WrappedArrayContainer_ColliderPreset");

            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(string item);
            void Clear();
            bool Contains(string item);
            void CopyTo(_System.String_Array1D dst, int arrayIndex);
            bool Remove(string item);
            int IndexOf(string item);
            void Insert(int index, string item);
            void RemoveAt(int index);
            via.geometry.Face _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            string this[int index] { get; set; }
        }

        public interface WrappedArrayContainer_PresetDefinition : _System.Object {
            public new static readonly TypeDefinition REFType = TDB.Get().FindType("via.geometry.Face.WrappedArrayContainer_PresetDefinition");

            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(string item);
            void Clear();
            bool Contains(string item);
            void CopyTo(_System.String_Array1D dst, int arrayIndex);
            bool Remove(string item);
            int IndexOf(string item);
            void Insert(int index, string item);
            void RemoveAt(int index);
            via.geometry.Face _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            string this[int index] { get; set; }
        }
        void addIndex(uint i);
        string getColliderPreset(uint i);
        uint getColliderPresetCount();
        via.physics.CollisionMaterialResourceHolder getCollisionMaterialResource(uint i);
        uint getCollisionMaterialResourceCount();
        uint getIndex(uint i);
        uint getIndexCount();
        /// <summary>
        /// getPresetDefinition takes a ulong position and its count is a ulong, while the other
        /// three lists use uint positions and counts; this list also has no set or count-set method
        /// here, unlike the other three.
        /// </summary>
        string getPresetDefinition(ulong idx);
        ulong getPresetDefinitionCount();
        void removeIndex(uint i);
        void setColliderPreset(uint i, string value);
        void setColliderPresetCount(uint i);
        void setCollisionMaterialResource(uint i, via.physics.CollisionMaterialResourceHolder r);
        void setCollisionMaterialResourceCount(uint i);
        void setIndex(uint i, uint v);
        void setIndexCount(uint value);
        /// <summary>
        /// The four container properties are get-only, so callers work on a list through the
        /// container's members and cannot swap in a different container.
        /// </summary>
        via.geometry.Face.WrappedArrayContainer_Index Index { get; }
        bool Hide { get; set;}
        bool Collidable { get; set;}
        via.geometry.Face.WrappedArrayContainer_CollisionMaterialResource CollisionMaterialResource { get; }
        via.geometry.Face.WrappedArrayContainer_ColliderPreset ColliderPreset { get; }
        via.geometry.Face.WrappedArrayContainer_PresetDefinition PresetDefinition { get; }
        bool Invalid { get; }
        via.render.TextureResourceHolder TextureResource { get; set;}
        via.Color Color { get; set;}
        /// <summary>
        /// UV mapping controls: UVScale and UVOffset are two-component vectors, UVFlipU and UVFlipV
        /// are independent booleans and UVRotate is a single float.
        /// </summary>
        bool IsSyncUVScaleUV { get; set;}
        via.vec2 UVScale { get; set;}
        via.vec2 UVOffset { get; set;}
        bool UVFlipU { get; set;}
        bool UVFlipV { get; set;}
        float UVRotate { get; set;}
    } // end of class Face
} // end of namespace via.geometry
