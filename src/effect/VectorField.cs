/*
 * Describes the instance members of the runtime via.effect.VectorField. There is one method,
 * clear(), and one read-only flag, Ready. The remaining members are read-write settings: Enable,
 * Texture, Local, four vec3 transform values, five float parameters, IdleTime and NormalizeVector.
 * Each accessor carries a MethodAttribute id. From Enable onward, each getter has an odd id and
 * the setter that follows has the next even one. The static constructor sets only REFType.
 */
namespace via.effect {
    /// <summary>
    /// Runtime type definition, filled in by the static constructor.
    /// </summary>
    public interface VectorField : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        /**via.effect.VectorField.clear()*/
        [REFrameworkNET.Attributes.MethodAttribute(657049, REFrameworkNET.FieldFacadeType.None)]
        void clear();

        /**via.effect.VectorField.get_Ready()*/
        bool Ready {
            // Read-only: only the getter id, 657050, is declared.
            [REFrameworkNET.Attributes.MethodAttribute(657050, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        /**via.effect.VectorField.get_Enable()*/
        /**via.effect.VectorField.set_Enable(System.Boolean)*/
        bool Enable {
            // Getter 657051 and setter 657052 begin the odd-getter, even-setter pairing used by
            // every later property.
            [REFrameworkNET.Attributes.MethodAttribute(657051, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657052, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /**via.effect.VectorField.get_Texture()*/
        /**via.effect.VectorField.set_Texture(via.render.TextureResourceHolder)*/
        via.render.TextureResourceHolder Texture {
            // Holds a texture resource holder rather than raw data.
            [REFrameworkNET.Attributes.MethodAttribute(657053, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657054, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /**via.effect.VectorField.get_Local()*/
        /**via.effect.VectorField.set_Local(System.Boolean)*/
        bool Local {
            // Boolean setting with getter 657055 and setter 657056.
            [REFrameworkNET.Attributes.MethodAttribute(657055, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657056, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /**via.effect.VectorField.get_Scale()*/
        /**via.effect.VectorField.set_Scale(via.vec3)*/
        vec3 Scale {
            // Scale and LocalScale are separate vec3 properties, each with its own accessor pair.
            [REFrameworkNET.Attributes.MethodAttribute(657057, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657058, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /**via.effect.VectorField.get_LocalScale()*/
        /**via.effect.VectorField.set_LocalScale(via.vec3)*/
        vec3 LocalScale {
            [REFrameworkNET.Attributes.MethodAttribute(657059, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657060, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /**via.effect.VectorField.get_Rotation()*/
        /**via.effect.VectorField.set_Rotation(via.vec3)*/
        vec3 Rotation {
            // Rotation is typed vec3, not a quaternion.
            [REFrameworkNET.Attributes.MethodAttribute(657061, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657062, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /**via.effect.VectorField.get_Translation()*/
        /**via.effect.VectorField.set_Translation(via.vec3)*/
        vec3 Translation {
            // Translation completes the four vec3 transform properties.
            [REFrameworkNET.Attributes.MethodAttribute(657063, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657064, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /**via.effect.VectorField.get_Frequency()*/
        /**via.effect.VectorField.set_Frequency(System.Single)*/
        float Frequency {
            // Frequency is the first of five float parameters, each with its own getter and
            // setter.
            [REFrameworkNET.Attributes.MethodAttribute(657065, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657066, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /**via.effect.VectorField.get_Gain()*/
        /**via.effect.VectorField.set_Gain(System.Single)*/
        float Gain {
            [REFrameworkNET.Attributes.MethodAttribute(657067, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657068, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /**via.effect.VectorField.get_EdgeOffset()*/
        /**via.effect.VectorField.set_EdgeOffset(System.Single)*/
        float EdgeOffset {
            [REFrameworkNET.Attributes.MethodAttribute(657069, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657070, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /**via.effect.VectorField.get_VelocityBlendRate()*/
        /**via.effect.VectorField.set_VelocityBlendRate(System.Single)*/
        float VelocityBlendRate {
            [REFrameworkNET.Attributes.MethodAttribute(657071, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657072, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /**via.effect.VectorField.get_Falloff()*/
        /**via.effect.VectorField.set_Falloff(System.Single)*/
        float Falloff {
            [REFrameworkNET.Attributes.MethodAttribute(657073, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657074, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /**via.effect.VectorField.get_IdleTime()*/
        /**via.effect.VectorField.set_IdleTime(via.RangeI)*/
        RangeI IdleTime {
            // The only range-typed member, declared as RangeI.
            [REFrameworkNET.Attributes.MethodAttribute(657075, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657076, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /**via.effect.VectorField.get_NormalizeVector()*/
        /**via.effect.VectorField.set_NormalizeVector(System.Boolean)*/
        bool NormalizeVector {
            // The last pair, with getter 657077 and setter 657078.
            [REFrameworkNET.Attributes.MethodAttribute(657077, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657078, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        static VectorField() {
            // Only the type definition is looked up; the instance accessors are matched by their
            // MethodAttribute ids.
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.effect.VectorField");
        }
    }
}
