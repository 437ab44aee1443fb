/*
 * Static factory that turns a managed byte array into a JpgTexture by calling the managed method
 * createJpgTexture(System.Byte[]) found through REFType. GetMethod looks up the full signature
 * string on each call, since nothing caches it. InvokeBoxed receives null as the target, and the
 * boxed result is cast to JpgTexture.
 */
using System;


namespace via.gui
{
    public interface jpg : _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.gui.jpg");

        
        public static via.gui.JpgTexture createJpgTexture(_System.Byte_Array1D data)
        {
            return (via.gui.JpgTexture)REFType.GetMethod(@"createJpgTexture(System.Byte[])", false).InvokeBoxed(typeof(via.gui.JpgTexture), null, new object[] {data});
        }
    }
}
