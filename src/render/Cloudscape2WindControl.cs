using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.render;

namespace via.render;

/// <summary>
/// Wind control component; its only exposed setting is ForceUpdate.
/// </summary>
public interface Cloudscape2WindControl : Component
{
    static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.Cloudscape2WindControl");
    
    // Fields
    
    // Properties
    bool ForceUpdate { get; set; }
}
