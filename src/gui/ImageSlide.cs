/*
 * Declares the runtime component via.gui.ImageSlide, whose slides are played, faded, shown or
 * skipped by a 32-bit id, while pause and resume take no id. Its fade texture list of
 * ImageSlideObject entries can be reached in two ways: the get, set and count methods use 64-bit
 * unsigned indexes, and FadeTextureList returns a nested wrapper with an int Count, an int indexer
 * and list methods. The static constructors resolve both the component type and the wrapper type
 * by name.
 */
using System;
using System.Collections.Generic;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via.gui;

namespace via.gui {
    public interface ImageSlide : Behavior, Component, _System.Object
    {
        new public static readonly TypeDefinition REFType;
        
		[REFrameworkNET.Attributes.MethodAttribute(313251, REFrameworkNET.FieldFacadeType.None)]
		public void display(System.UInt32 id);
		[REFrameworkNET.Attributes.MethodAttribute(313252, REFrameworkNET.FieldFacadeType.None)]
		public void fadeIn(System.UInt32 id);
		[REFrameworkNET.Attributes.MethodAttribute(313253, REFrameworkNET.FieldFacadeType.None)]
		public void fadeOut(System.UInt32 id);
		[REFrameworkNET.Attributes.MethodAttribute(313254, REFrameworkNET.FieldFacadeType.None)]
		public ImageSlideObject getFadeTextureList(System.UInt64 index);
		[REFrameworkNET.Attributes.MethodAttribute(313255, REFrameworkNET.FieldFacadeType.None)]
		public System.UInt64 getFadeTextureListCount();
		[REFrameworkNET.Attributes.MethodAttribute(313256, REFrameworkNET.FieldFacadeType.None)]
		public void onDestroy();
		[REFrameworkNET.Attributes.MethodAttribute(313257, REFrameworkNET.FieldFacadeType.None)]
		public void pause();
		[REFrameworkNET.Attributes.MethodAttribute(313258, REFrameworkNET.FieldFacadeType.None)]
		public void play(System.UInt32 id);
		[REFrameworkNET.Attributes.MethodAttribute(313259, REFrameworkNET.FieldFacadeType.None)]
		public void resume();
		[REFrameworkNET.Attributes.MethodAttribute(313260, REFrameworkNET.FieldFacadeType.None)]
		public void setFadeTextureList(System.UInt64 index, ImageSlideObject fadeObj);
		[REFrameworkNET.Attributes.MethodAttribute(313261, REFrameworkNET.FieldFacadeType.None)]
		public void setFadeTextureListCount(System.UInt64 count);
		[REFrameworkNET.Attributes.MethodAttribute(313262, REFrameworkNET.FieldFacadeType.None)]
		public void skip();
		/// <summary>
		/// Overload of skip that takes a slide id; the parameterless form above has its own number.
		/// </summary>
		[REFrameworkNET.Attributes.MethodAttribute(313263, REFrameworkNET.FieldFacadeType.None)]
		public void skip(System.UInt32 id);
		[REFrameworkNET.Attributes.MethodAttribute(313264, REFrameworkNET.FieldFacadeType.None)]
		public void update();
        
        public via.gui.ImageSlide.WrappedArrayContainer_FadeTextureList FadeTextureList {
            [REFrameworkNET.Attributes.MethodAttribute(313265, REFrameworkNET.FieldFacadeType.None)]
            get;
        }
        public System.UInt32 NextIndex {
            [REFrameworkNET.Attributes.MethodAttribute(313266, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(313267, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        public via.gui.Texture TextureElement {
            [REFrameworkNET.Attributes.MethodAttribute(313268, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(313269, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        /// <summary>
        /// Get-only here; no setter is declared.
        /// </summary>
        public System.Boolean Playing {
            [REFrameworkNET.Attributes.MethodAttribute(313270, REFrameworkNET.FieldFacadeType.None)]
            get;
        }
        /// <summary>
        /// The type name is used as it stands; get and set carry separate numbers, both marked
        /// None.
        /// </summary>
        public @_.void__via_gui_FadeMode__u32_ FadeEvent {
            [REFrameworkNET.Attributes.MethodAttribute(313271, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(313272, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        static ImageSlide() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.gui.ImageSlide");
        }

        /// <summary>
        /// Its _object property points back to an ImageSlide, and none of its members carries a
        /// MethodAttribute.
        /// </summary>
        public interface WrappedArrayContainer_FadeTextureList : _System.Object
        {
            new public static readonly TypeDefinition REFType;
            
            public object GetEnumerator();
            /// <summary>
            /// Returns a non-generic IEnumerator, alongside the object-typed GetEnumerator above.
            /// </summary>
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(ImageSlideObject item);
            public void Clear();
            public bool Contains(ImageSlideObject item);
            public void CopyTo(ImageSlideObject_Array1D dst, int arrayIndex);
            public bool Remove(ImageSlideObject item);
            public int IndexOf(ImageSlideObject item);
            public void Insert(int index, ImageSlideObject item);
            public void RemoveAt(int index);
            public via.gui.ImageSlide _object {
                get;
                set;
            }
            public int Count {
                get;
            }
            public bool IsReadOnly {
                get;
            }
            public ImageSlideObject this[int index] {
                get;
                set;
            }

            static WrappedArrayContainer_FadeTextureList() {
                // Resolved by its nested name, with a dot between ImageSlide and the wrapper name.
                REFType = REFrameworkNET.TDB.Get().FindType("via.gui.ImageSlide.WrappedArrayContainer_FadeTextureList");
            }
        }
    }
}
