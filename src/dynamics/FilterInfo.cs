/*
 * Collision filter settings: a layer, three unsigned channel-bit values and three group numbers.
 * Every property has both a getter id and a setter id, so reads and writes go straight to the
 * engine object.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
namespace via.dynamics
{
    public interface FilterInfo : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.FilterInfo");
        // Instance properties
        public int Layer { [MethodAttribute(19586, REFrameworkNET.FieldFacadeType.None)] get; [MethodAttribute(19587, REFrameworkNET.FieldFacadeType.None)] set; }

        /// <summary>
        /// The channel properties are uint, unlike Layer and the group properties, which are int.
        /// Bit 31 can therefore be set here without the value turning negative.
        /// </summary>
        public uint ChannelBits { [MethodAttribute(19588, REFrameworkNET.FieldFacadeType.None)] get; [MethodAttribute(19589, REFrameworkNET.FieldFacadeType.None)] set; }

        public uint IntersectChannelBits { [MethodAttribute(19590, REFrameworkNET.FieldFacadeType.None)] get; [MethodAttribute(19591, REFrameworkNET.FieldFacadeType.None)] set; }

        public uint IgnoreChannelBits { [MethodAttribute(19592, REFrameworkNET.FieldFacadeType.None)] get; [MethodAttribute(19593, REFrameworkNET.FieldFacadeType.None)] set; }

        public int Group { [MethodAttribute(19594, REFrameworkNET.FieldFacadeType.None)] get; [MethodAttribute(19595, REFrameworkNET.FieldFacadeType.None)] set; }

        public int SubGroup { [MethodAttribute(19596, REFrameworkNET.FieldFacadeType.None)] get; [MethodAttribute(19597, REFrameworkNET.FieldFacadeType.None)] set; }

        public int IgnoreSubGroup { [MethodAttribute(19598, REFrameworkNET.FieldFacadeType.None)] get; [MethodAttribute(19599, REFrameworkNET.FieldFacadeType.None)] set; }

    }
}
