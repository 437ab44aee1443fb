/*
 * Argument passed to TextAnimationBehavior.onDraw. It gives indexed access to a list of
 * TextSpriteInfo entries, either through the UInt64-indexed get/set methods and count methods or
 * through the TextSpriteInfoList container. The interface is partial, and the nested container
 * type is declared alongside it.
 */
using System;


namespace via.gui
{
    public partial interface TextAnimationDrawArg : _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.gui.TextAnimationDrawArg");

        
        public via.gui.TextSpriteInfo getTextSpriteInfoList(System.UInt64 index);
        /// <summary>
        /// Returns the count as UInt64, matching the index type that getTextSpriteInfoList and
        /// setTextSpriteInfoList take.
        /// </summary>
        public System.UInt64 getTextSpriteInfoListCount();
        public void setTextSpriteInfoList(System.UInt64 index, via.gui.TextSpriteInfo spriteObj);
        /// <summary>
        /// Sets the count directly, separately from writing entries with setTextSpriteInfoList.
        /// </summary>
        public void setTextSpriteInfoListCount(System.UInt64 count);

        /// <summary>
        /// Getter-only. The container it returns uses Int32 indexes rather than UInt64.
        /// </summary>
        public via.gui.TextAnimationDrawArg.WrappedArrayContainer_TextSpriteInfoList TextSpriteInfoList { get; }
    }
}
