/*
 * Exposes an echo effect component's Enabled flag, float PrevRate and unsigned Interval as
 * interface properties with no bodies.
 */
#pragma warning disable CS8625

namespace via.render;

public interface Echo : via.Component {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.Echo");
    public bool Enabled { get; set; }
    public float PrevRate { get; set; }
    public System.UInt32 Interval { get; set; }
}
