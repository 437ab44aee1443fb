/*
 * Declares the via.render.VolumeOccludee component. It has a primary OBB and a second one with its
 * own SecondVolumeEnabled switch, each in a plain and a transformed form. It also has operations
 * on 64-bit visibility values, a sleep call with an isSleeping check that takes a uint render
 * frame, and read-only VolumeNum, Culled and Visibility values. A nested array interface covers
 * VISIBILITY values.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render {
    public interface VolumeOccludee : Component, _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.VolumeOccludee");
        void calculateLightOBB();
        bool isSleeping(uint renderframe);
        void reset();
        /// <summary>
        /// These methods take a ulong, so a value spans 64 bit positions. setVisibleMask takes a
        /// whole mask at once, while setVisibilityOn and setVisibilityOff each take one argument
        /// named bit.
        /// </summary>
        void setVisibilityOff(ulong bit);
        void setVisibilityOn(ulong bit);
        void setVisibleMask(ulong mask);
        void sleep();
        void update();
        bool Enabled { get; set; }
        bool SecondVolumeEnabled { get; set; }
        uint VolumeNum { get; }
        bool TransformInherited { get; set; }
        OBB TransformedOBB { get; set; }
        OBB TransformedSecondOBB { get; set; }
        /// <summary>
        /// The property named OBB shares its name with its type. C# resolves OBB to the type in a
        /// type position and to this property in a member access.
        /// </summary>
        OBB OBB { get; set; }
        OBB SecondOBB { get; set; }
        bool Culled { get; }
        int ObjectIndex { get; set; }
        /// <summary>
        /// There are three explicit states, with Unknown = 2 kept apart from the two definite
        /// answers, 0 and 1.
        /// </summary>
        public enum VISIBILITY : int {
            Invisible = 0,
            Visible = 1,
            Unknown = 2
        }

        bool DebugVolume { get; set; }
        uint LightIndex { get; set; }
        via.render.VolumeOccludee.VISIBILITY Visibility { get; }

        public interface VISIBILITY_Array1D : _System.Array, _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.VolumeOccludee.VISIBILITY[]");
            via.render.VolumeOccludee.VISIBILITY this[int index] { get; set; }
            new void Set(int index, via.render.VolumeOccludee.VISIBILITY value);
            new via.render.VolumeOccludee.VISIBILITY Get(int index);
            new via.render.VolumeOccludee.VISIBILITY Address(int index);
            new object GetEnumerator();
            new void Add(via.render.VolumeOccludee.VISIBILITY value);
            new void Clear();
            new bool Contains(via.render.VolumeOccludee.VISIBILITY value);
            new void CopyTo(via.render.VolumeOccludee.VISIBILITY_Array1D array, int arrayIndex);
            new bool Remove(via.render.VolumeOccludee.VISIBILITY value);
            new int IndexOf(via.render.VolumeOccludee.VISIBILITY value);
            new void Insert(int index, via.render.VolumeOccludee.VISIBILITY value);
            new void RemoveAt(int index);
        }
    }
}
