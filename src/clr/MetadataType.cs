/*
 * Declares the engine enum via.clr.MetadataType, empty; any value needs an integer cast.
 */
namespace via.clr;

public enum MetadataType
{
}
