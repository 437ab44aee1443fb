/*
 * Binds the engine's height-field editing component: stored area, filter info resource, height
 * texture, texture number and influence, plus three edit overloads. The parameterless edit returns
 * nothing, while the two overloads take an area, filter info and influence directly, one also
 * taking a texture number, and return bool.
 */
using via.collisionlib;
using REFrameworkNET.Attributes;
using REFrameworkNET;
using REFrameworkNET.Callbacks;

namespace via.dynamics
{
    public interface HeightFieldEditor : via.dynamics.ComponentBase
    {
        new static readonly TypeDefinition REFType = TDB.Get().FindType("via.dynamics.HeightFieldEditor");
        /// <summary>
        /// Takes no arguments; the properties below hold an area, filter info, texture number and
        /// influence of the same kinds the overloads take.
        /// </summary>
        [MethodAttribute(658116u, FieldFacadeType.Undecided)]
        void edit();
        /// <summary>
        /// Returns bool and leaves out the texture number that the overload below adds.
        /// </summary>
        [MethodAttribute(658117u, FieldFacadeType.Undecided)]
        bool edit(OBB area, FilterInfo filterInfoPtr, float influence);
        /// <summary>
        /// Adds an int texture number before the influence argument.
        /// </summary>
        [MethodAttribute(658118u, FieldFacadeType.Undecided)]
        bool edit(OBB area, FilterInfo filterInfoPtr, int textureNumber, float influence);
        /// <summary>
        /// Typed with the collision library's height texture holder, named in full here.
        /// </summary>
        via.collisionlib.HeightTextureResourceHolder HeightTexture
        {
            [MethodAttribute(658119u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(658120u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// An OBB, the same type the edit overloads take as their area.
        /// </summary>
        OBB Area
        {
            [MethodAttribute(658121u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(658122u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Holds a FilterInfoResourceHolder, not the FilterInfo value the edit overloads take.
        /// </summary>
        via.dynamics.FilterInfoResourceHolder FilterInfo
        {
            [MethodAttribute(658123u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(658124u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// A signed int, matching the textureNumber parameter of the longer overload.
        /// </summary>
        int TextureNumber
        {
            [MethodAttribute(658125u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(658126u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// A float, matching the influence parameter of both bool-returning overloads.
        /// </summary>
        float Influence
        {
            [MethodAttribute(658127u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(658128u, FieldFacadeType.Undecided)]
            set;
        }
    }
}
