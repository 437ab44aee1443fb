namespace via.audiorender;

/// <summary>
/// Bit flags for output logging, where All sets every bit of the uint.
/// </summary>
public enum OutputLogType : uint
{
    Default = 1u,
    NSWSaturation = 2u,
    ExternalSource = 4u,
    All = 4294967295u,
}
