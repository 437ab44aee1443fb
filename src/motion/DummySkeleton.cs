/*
 * Declares a skeleton structure with a skeleton resource handle and a setter that takes a uint
 * selected parent index.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;


namespace via.motion
{
    public interface DummySkeleton : via.motion.Structure
    {
        public static new readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.DummySkeleton");
        void setSelectedParentIndex(uint value);
        via.motion.SkeletonResourceHolder SkeletonResourceHandle { get; set; }
    }
}
