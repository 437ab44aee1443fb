// REFramework generated source code for via.network.session.MemberInfo
#pragma warning disable CS0185
#pragma warning disable CS1591
#pragma warning disable CS8500
#nullable disable

namespace via.network.session {
    /// <summary>
    /// Read-only view of one session member: its int index, name, host and self flags, and its
    /// UniqueId. No setters are declared, so nothing here can change the member.
    /// </summary>
    public interface MemberInfo : _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = 
            REFrameworkNET.TDB.Get().FindType("via.network.session.MemberInfo");


        int Index { get; }
        string Name { get; }
        bool IsHost { get; }
        bool IsSelf { get; }
        via.network.utility.UniqueId UniqueId { get; }
    }
}
