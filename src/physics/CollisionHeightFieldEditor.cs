/*
 * Declares a component that edits a collision height field inside an oriented box area. The
 * parameterless edit takes no inputs. The two bool-returning overloads take the area, filter info
 * and influence directly, and one of them also takes a texture number. Values of the same kinds
 * can be held in the component's properties, alongside a height texture and a collision filter
 * resource.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Exceptions;
using REFrameworkNET.Functions;

namespace via.physics {
    public unsafe interface CollisionHeightFieldEditor : via.Component {
		public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType(@"via.physics.CollisionHeightFieldEditor");
        void edit();
        bool edit(via.OBB area, via.physics.FilterInfo filterInfoPtr, float influence);
        bool edit(via.OBB area, via.physics.FilterInfo filterInfoPtr, int textureNumber, float influence);
        via.collisionlib.HeightTextureResourceHolder HeightTexture { get; set; }
        via.OBB Area { get; set; }
        via.physics.CollisionFilterResourceHolder CollisionFilter { get; set; }
        int TextureNumber { get; set; }
        float Influence { get; set; }
    }
}
