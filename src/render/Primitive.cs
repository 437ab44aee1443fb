/*
 * Binds the engine's Primitive render entity. Its shape is read and set through getShapeType and
 * setShapeType rather than through a property, alongside surface values such as color, metallic
 * and roughness and two geometry flags.
 */
using REFrameworkNET;

namespace via.render
{
    public interface Primitive : via.render.RenderEntity
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.Primitive");
        via.render.Primitive.ShapeType getShapeType();
        /// <summary>
        /// Its parameter, named RenderEntity, carries the ShapeType value to set.
        /// </summary>
        void setShapeType(via.render.Primitive.ShapeType RenderEntity);
        bool InterleaveGeometry {get;set;}
        bool CullingGeometry {get;set;}
        via.Color Color {get;set;}
        float Metallic {get;set;}
        float Roughness {get;set;}
        float SpecularReflectance {get;set;}
        float SubSurface {get;set;}
        float Translucency {get;set;}
        float IgnoreDepthScale {get;set;}
        public interface ShapeType_Array1D : _System.Array, _System.Object
        {
            /// <summary>
            /// Array form of ShapeType, found under the nested name with a [] suffix.
            /// </summary>
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.Primitive.ShapeType[]");
            void Set(int arg0,via.render.Primitive.ShapeType arg1);
            via.render.Primitive.ShapeType Get(int arg0);
            via.render.Primitive.ShapeType Address(int arg0);
            object GetEnumerator();
            void Add(via.render.Primitive.ShapeType arg0);
            void Clear();
            bool Contains(via.render.Primitive.ShapeType arg0);
            void CopyTo(via.render.Primitive.ShapeType_Array1D arg0,int arg1);
            bool Remove(via.render.Primitive.ShapeType arg0);
            int IndexOf(via.render.Primitive.ShapeType arg0);
            void Insert(int arg0,via.render.Primitive.ShapeType arg1);
            void RemoveAt(int arg0);
            via.render.Primitive.ShapeType this[int index] {get;set;}
        }
        /// <summary>
        /// Members take implicit values from 0 in declared order, so Sphere is 0, Cylinder is 4 and
        /// Max is 5, which equals the count of members before it. Inserting or reordering a member
        /// changes every later value.
        /// </summary>
        public enum ShapeType
        {
            Sphere,
            Tetrahedron,
            Cube,
            Cone,
            Cylinder,
            Max,
        }
    }
}
