/*
 * Describes the instance members of the runtime via.effect.ProviderData, which holds a list of
 * EffectResourceHolder entries addressed by ulong index. Callers can read and write entries, set
 * the count, test one index with isValid or the whole object with Valid, create binding or extern
 * parameter arrays for an index, and call update. Resources exposes the same entries through the
 * nested WrappedArrayContainer_Resources, whose list members use int indices. Each outer member
 * carries a MethodAttribute id from 4714 to 4723.
 */
namespace via.effect {
    public interface ProviderData : _System.Object {
        /// <summary>
        /// Runtime type definition, set by the static constructor below.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        /**via.effect.ProviderData.createBindingParameter(System.UInt64)*/
        [REFrameworkNET.Attributes.MethodAttribute(4714, REFrameworkNET.FieldFacadeType.None)]
        via.effect.BindingParameter_Array1D createBindingParameter(ulong index);

        /**via.effect.ProviderData.createExternParameter(System.UInt64)*/
        [REFrameworkNET.Attributes.MethodAttribute(4715, REFrameworkNET.FieldFacadeType.None)]
        via.effect.ExternParameter_Array1D createExternParameter(ulong index);

        /**via.effect.ProviderData.getResources(System.UInt64)*/
        [REFrameworkNET.Attributes.MethodAttribute(4716, REFrameworkNET.FieldFacadeType.None)]
        via.effect.EffectResourceHolder getResources(ulong index);

        /**via.effect.ProviderData.getResourcesCount()*/
        [REFrameworkNET.Attributes.MethodAttribute(4717, REFrameworkNET.FieldFacadeType.None)]
        ulong getResourcesCount();

        /**via.effect.ProviderData.isValid(System.UInt64)*/
        [REFrameworkNET.Attributes.MethodAttribute(4718, REFrameworkNET.FieldFacadeType.None)]
        bool isValid(ulong index);

        /**via.effect.ProviderData.setResources(System.UInt64, via.effect.EffectResourceHolder)*/
        [REFrameworkNET.Attributes.MethodAttribute(4719, REFrameworkNET.FieldFacadeType.None)]
        void setResources(ulong index, via.effect.EffectResourceHolder value);

        /**via.effect.ProviderData.setResourcesCount(System.UInt64)*/
        [REFrameworkNET.Attributes.MethodAttribute(4720, REFrameworkNET.FieldFacadeType.None)]
        void setResourcesCount(ulong size);

        /**via.effect.ProviderData.update()*/
        [REFrameworkNET.Attributes.MethodAttribute(4721, REFrameworkNET.FieldFacadeType.None)]
        void update();

        /**via.effect.ProviderData.get_Resources()*/
        WrappedArrayContainer_Resources Resources {
            // Returns the nested list wrapper, whose indexer and Count use int rather than the
            // ulong of the methods above.
            [REFrameworkNET.Attributes.MethodAttribute(4722, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        /**via.effect.ProviderData.get_Valid()*/
        bool Valid {
            // Takes no index, unlike isValid(ulong).
            [REFrameworkNET.Attributes.MethodAttribute(4723, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        /// <summary>
        /// Looks up only the outer type; the nested interface does its own lookup.
        /// </summary>
        static ProviderData() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.effect.ProviderData");
        }

        /// <summary>
        /// List-shaped view over the runtime generic WrappedArrayContainer, specialised to
        /// EffectResourceHolder. Its members carry no MethodAttribute ids, unlike those of the
        /// outer interface.
        /// </summary>
        public interface WrappedArrayContainer_Resources : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;

            /**via.effect.ProviderData.WrappedArrayContainer<via.effect.EffectResourceHolder>.GetEnumerator()*/
            object GetEnumerator();

            /**via.effect.ProviderData.WrappedArrayContainer<via.effect.EffectResourceHolder>.System.Collections.IEnumerable.GetEnumerator()*/
            _System.Collections.IEnumerator IEnumerable_GetEnumerator();

            /**via.effect.ProviderData.WrappedArrayContainer<via.effect.EffectResourceHolder>.Add(via.effect.EffectResourceHolder)*/
            void Add(via.effect.EffectResourceHolder item);

            /**via.effect.ProviderData.WrappedArrayContainer<via.effect.EffectResourceHolder>.Clear()*/
            void Clear();

            /**via.effect.ProviderData.WrappedArrayContainer<via.effect.EffectResourceHolder>.Contains(via.effect.EffectResourceHolder)*/
            bool Contains(via.effect.EffectResourceHolder item);

            /**via.effect.ProviderData.WrappedArrayContainer<via.effect.EffectResourceHolder>.CopyTo(via.effect.EffectResourceHolder_Array1D, System.Int32)*/
            void CopyTo(via.effect.EffectResourceHolder_Array1D dst, int arrayIndex);

            /**via.effect.ProviderData.WrappedArrayContainer<via.effect.EffectResourceHolder>.Remove(via.effect.EffectResourceHolder)*/
            bool Remove(via.effect.EffectResourceHolder item);

            /**via.effect.ProviderData.WrappedArrayContainer<via.effect.EffectResourceHolder>.IndexOf(via.effect.EffectResourceHolder)*/
            int IndexOf(via.effect.EffectResourceHolder item);

            /**via.effect.ProviderData.WrappedArrayContainer<via.effect.EffectResourceHolder>.Insert(System.Int32, via.effect.EffectResourceHolder)*/
            void Insert(int index, via.effect.EffectResourceHolder item);

            /**via.effect.ProviderData.WrappedArrayContainer<via.effect.EffectResourceHolder>.RemoveAt(System.Int32)*/
            void RemoveAt(int index);

            /**via.effect.ProviderData.WrappedArrayContainer<via.effect.EffectResourceHolder>.get_Item(System.Int32)*/
            /**via.effect.ProviderData.WrappedArrayContainer<via.effect.EffectResourceHolder>.set_Item(System.Int32, via.effect.EffectResourceHolder)*/
            via.effect.EffectResourceHolder this[int index] {
                // Indexer with an int index, bound to get_Item and set_Item.
                get;
                set;
            }

            /**via.effect.ProviderData.WrappedArrayContainer<via.effect.EffectResourceHolder>.get__object()*/
            /**via.effect.ProviderData.WrappedArrayContainer<via.effect.EffectResourceHolder>.set__object(via.effect.ProviderData)*/
            via.effect.ProviderData _object {
                // Typed as the outer ProviderData.
                get;
                set;
            }

            /**via.effect.ProviderData.WrappedArrayContainer<via.effect.EffectResourceHolder>.get_Count()*/
            int Count {
                // int count, while the outer getResourcesCount returns ulong.
                get;
            }

            /**via.effect.ProviderData.WrappedArrayContainer<via.effect.EffectResourceHolder>.get_IsReadOnly()*/
            bool IsReadOnly {
                get;
            }

            /// <summary>
            /// Looks up its own type definition by name, apart from the outer type's lookup.
            /// </summary>
            static WrappedArrayContainer_Resources() {
                REFType = REFrameworkNET.TDB.Get().FindType(@"via.effect.ProviderData.WrappedArrayContainer_Resources");
            }
        }
    }
}
