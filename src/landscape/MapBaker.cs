/*
 * A component binding that holds a list of BakeTexture entries, with a count getter, a count
 * setter and a setter for one entry by index.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.landscape {
    [Component(@"via.landscape.MapBaker")]
    public interface MapBaker : via.Component {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.MapBaker");
        uint getBakeTexturesCount();
        /// <summary>
        /// Index and count are both uint, so a value from getBakeTexturesCount can be compared or
        /// passed without a cast.
        /// </summary>
        void setBakeTextures(uint index, via.landscape.BakeTexture value);
        void setBakeTexturesCount(uint count);
    }
}
