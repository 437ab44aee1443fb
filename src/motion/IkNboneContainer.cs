/*
 * Declares one IK chain entry and an array type for such entries. Each entry holds an enable
 * switch, a target position, an effector joint name and tuning values, with clear and setuped
 * calls. IkNboneCCD keeps these entries in its list.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;


namespace via.motion
{
    public interface IkNboneContainer : _System.Object
    {
        public static new readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkNboneContainer");
        void clear();
        void setuped();
        bool EnableBone { get; set; }
        via.vec3 TargetPosition { get; set; }
        string EffectorJointName { get; set; }
        /// <summary>
        /// ChainNum, Weight and LoopNum are unsigned integers, while Limit, Rate, BlendRate and
        /// ExtraScale are floats. Values assigned to the first group cannot be negative or
        /// fractional.
        /// </summary>
        uint ChainNum { get; set; }
        float Limit { get; set; }
        uint Weight { get; set; }
        uint LoopNum { get; set; }
        float Rate { get; set; }
        float BlendRate { get; set; }
        float ExtraScale { get; set; }
    }
    /// <summary>
    /// Array of chain entries, used as the CopyTo destination by IkNboneCCD's list view.
    /// </summary>
    public unsafe interface IkNboneContainer_Array1D : _System.Array
    {
        public static new readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkNboneContainer[]");
        void Set(int arg0, via.motion.IkNboneContainer arg1);
        via.motion.IkNboneContainer Get(int arg0);
        via.motion.IkNboneContainer Address(int arg0);
        object GetEnumerator();
        void Add(via.motion.IkNboneContainer arg0);
        void Clear();
        bool Contains(via.motion.IkNboneContainer arg0);
        void CopyTo(via.motion.IkNboneContainer_Array1D arg0, int arg1);
        bool Remove(via.motion.IkNboneContainer arg0);
        int IndexOf(via.motion.IkNboneContainer arg0);
        void Insert(int arg0, via.motion.IkNboneContainer arg1);
        void RemoveAt(int arg0);

        public via.motion.IkNboneContainer this[int index]
        {
            get;
            set;
        }
    }
}
