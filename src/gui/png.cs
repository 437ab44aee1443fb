/*
 * Static factory that builds a PngTexture from a managed byte array by invoking
 * createPngTexture(System.Byte[]) through REFType. The method is looked up again on each call,
 * null is passed as the target, and the boxed return value is cast to PngTexture.
 */
using System;


namespace via.gui
{
    public interface png : _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.gui.png");

        
        public static via.gui.PngTexture createPngTexture(_System.Byte_Array1D data)
        {
            return (via.gui.PngTexture)REFType.GetMethod(@"createPngTexture(System.Byte[])", false).InvokeBoxed(typeof(via.gui.PngTexture), null, new object[] {data});
        }
    }
}
