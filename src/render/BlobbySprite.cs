/*
 * Exposes the engine's via.render.BlobbySprite component to C# as an interface. Callers read and
 * write its sprite, lighting, alpha and blur settings through properties and call resize with a
 * width and a height. REFType holds the runtime type description, found by name.
 */
namespace via.render {
    public interface BlobbySprite : via.Component {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.BlobbySprite");

        void resize(int w, int h);
        bool Enabled { get; set; }
        via.GameObject LightGameObject { get; set; }
        float Albedo { get; set; }
        float Metallic { get; set; }
        float Roughness { get; set; }
        float SpecularControl { get; set; }
        float DistanceFromCamera { get; set; }
        float SharpLightShape { get; set; }
        float SharpenNormal { get; set; }
        float AlphaLinearWeight { get; set; }
        float AlphaControl { get; set; }
        float AlphaEdge { get; set; }
        float AlphaThreshold { get; set; }
        float BlurRadius { get; set; }
    }
}
