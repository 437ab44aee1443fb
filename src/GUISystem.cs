/*
 * Exposes the game runtime's via.gui.GUISystem type to C# as static members of an interface, and
 * each member forwards its work to the runtime through REFramework reflection. One type definition
 * is looked up by its runtime name. Every runtime method or property accessor is resolved from
 * that definition once, into a private static Method field. The public methods and properties call
 * Invoke when the runtime returns nothing and InvokeBoxed when a typed result is needed, passing
 * null as the target so the call reaches the type and not an object. Arguments travel in a fresh
 * object array, and results come back boxed and are cast to the declared C# type.
 */
namespace via {
	namespace gui {
		/// <summary>
		/// Its public surface is all static, so callers use GUISystem.Name directly without any
		/// object; static fields and properties declared in an interface need C# 8 or later.
		/// </summary>
		public interface GUISystem : _System.Object {
			/// <summary>
			/// C# runs static field initializers in textual order, so this field is assigned before
			/// the Method fields that follow, and every one of their initializers reads it; placing
			/// this line below them would leave REFType null while they run.
			/// </summary>
			public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.GUISystem");

			// Constructed from via.gui.GUISystem.ResetView
			private static readonly REFrameworkNET.Method INTERNAL_ResetView655441 = REFType.GetMethod("ResetView()");
			// Constructed from via.gui.GUISystem.getAssetLanguage
			private static readonly REFrameworkNET.Method INTERNAL_getAssetLanguage655442 = REFType.GetMethod("getAssetLanguage(via.gui.AssetLanguage)");
			// Constructed from via.gui.GUISystem.getColorPresetByID
			private static readonly REFrameworkNET.Method INTERNAL_getColorPresetByID655443 = REFType.GetMethod("getColorPresetByID(System.Guid)");
			// Constructed from via.gui.GUISystem.getColorPresetByName
			private static readonly REFrameworkNET.Method INTERNAL_getColorPresetByName655444 = REFType.GetMethod("getColorPresetByName(System.String)");
			// Constructed from via.gui.GUISystem.getColorPresetByNameHash
			private static readonly REFrameworkNET.Method INTERNAL_getColorPresetByNameHash655445 = REFType.GetMethod("getColorPresetByNameHash(System.UInt32)");
			// Constructed from via.gui.GUISystem.getTextureViewerType
			private static readonly REFrameworkNET.Method INTERNAL_getTextureViewerType655446 = REFType.GetMethod("getTextureViewerType()");
			// Constructed from via.gui.GUISystem.getVirtualMouseReadOnly
			private static readonly REFrameworkNET.Method INTERNAL_getVirtualMouseReadOnly655447 = REFType.GetMethod("getVirtualMouseReadOnly(System.UInt32)");
			// Constructed from via.gui.GUISystem.hasInstance
			private static readonly REFrameworkNET.Method INTERNAL_hasInstance655448 = REFType.GetMethod("hasInstance()");
			// Constructed from via.gui.GUISystem.isLoadedFont
			private static readonly REFrameworkNET.Method INTERNAL_isLoadedFont655449 = REFType.GetMethod("isLoadedFont(via.Language)");
			// Constructed from via.gui.GUISystem.loadFont
			private static readonly REFrameworkNET.Method INTERNAL_loadFont655450 = REFType.GetMethod("loadFont(via.Language)");
			// Constructed from via.gui.GUISystem.refreshColorPreset
			private static readonly REFrameworkNET.Method INTERNAL_refreshColorPreset655451 = REFType.GetMethod("refreshColorPreset()");
			// Constructed from via.gui.GUISystem.refreshText
			private static readonly REFrameworkNET.Method INTERNAL_refreshText655452 = REFType.GetMethod("refreshText()");
			// Constructed from via.gui.GUISystem.reloadGUIConfig
			private static readonly REFrameworkNET.Method INTERNAL_reloadGUIConfig655453 = REFType.GetMethod("reloadGUIConfig()");
			// Constructed from via.gui.GUISystem.resetGUIConfig
			private static readonly REFrameworkNET.Method INTERNAL_resetGUIConfig655454 = REFType.GetMethod("resetGUIConfig(via.gui.GUIConfigResourceHolder)");
			// Constructed from via.gui.GUISystem.setAssetLanguage
			private static readonly REFrameworkNET.Method INTERNAL_setAssetLanguage655455 = REFType.GetMethod("setAssetLanguage(via.gui.AssetLanguage, via.Language)");
			// Constructed from via.gui.GUISystem.setTextureViewerType
			private static readonly REFrameworkNET.Method INTERNAL_setTextureViewerType655456 = REFType.GetMethod("setTextureViewerType(via.gui.GUISystem.TextureViewerType)");
			// Constructed from via.gui.GUISystem.unloadFont
			private static readonly REFrameworkNET.Method INTERNAL_unloadFont655457 = REFType.GetMethod("unloadFont(via.Language)");
			// Constructed from via.gui.GUISystem.Ready(Get)
			private static readonly REFrameworkNET.Method INTERNAL_Ready655458 = REFType.GetMethod("get_Ready()");
			// Constructed from via.gui.GUISystem.ComponentDraw(Get)
			private static readonly REFrameworkNET.Method INTERNAL_ComponentDraw655459 = REFType.GetMethod("get_ComponentDraw()");
			// Constructed from via.gui.GUISystem.ComponentDraw(Set)
			private static readonly REFrameworkNET.Method INTERNAL_ComponentDraw655460 = REFType.GetMethod("set_ComponentDraw(System.Boolean)");
			// Constructed from via.gui.GUISystem.DebugDraw(Get)
			private static readonly REFrameworkNET.Method INTERNAL_DebugDraw655461 = REFType.GetMethod("get_DebugDraw()");
			// Constructed from via.gui.GUISystem.DebugDraw(Set)
			private static readonly REFrameworkNET.Method INTERNAL_DebugDraw655462 = REFType.GetMethod("set_DebugDraw(System.Boolean)");
			// Constructed from via.gui.GUISystem.MemoEnable(Get)
			private static readonly REFrameworkNET.Method INTERNAL_MemoEnable655463 = REFType.GetMethod("get_MemoEnable()");
			// Constructed from via.gui.GUISystem.EditSceneDraw3DLayer(Get)
			private static readonly REFrameworkNET.Method INTERNAL_EditSceneDraw3DLayer655464 = REFType.GetMethod("get_EditSceneDraw3DLayer()");
			// Constructed from via.gui.GUISystem.EditSceneDraw3DLayer(Set)
			private static readonly REFrameworkNET.Method INTERNAL_EditSceneDraw3DLayer655465 = REFType.GetMethod("set_EditSceneDraw3DLayer(via.gui.EditSceneDraw3DLayerType)");
			// Constructed from via.gui.GUISystem.BlurFilterScale(Get)
			private static readonly REFrameworkNET.Method INTERNAL_BlurFilterScale655466 = REFType.GetMethod("get_BlurFilterScale()");
			// Constructed from via.gui.GUISystem.BlurFilterScale(Set)
			private static readonly REFrameworkNET.Method INTERNAL_BlurFilterScale655467 = REFType.GetMethod("set_BlurFilterScale(System.Single)");
			// Constructed from via.gui.GUISystem.BlurFilterMipLevel(Get)
			private static readonly REFrameworkNET.Method INTERNAL_BlurFilterMipLevel655468 = REFType.GetMethod("get_BlurFilterMipLevel()");
			// Constructed from via.gui.GUISystem.BlurFilterMipLevel(Set)
			private static readonly REFrameworkNET.Method INTERNAL_BlurFilterMipLevel655469 = REFType.GetMethod("set_BlurFilterMipLevel(System.Single)");
			// Constructed from via.gui.GUISystem.BlurFilterReductionRate(Get)
			private static readonly REFrameworkNET.Method INTERNAL_BlurFilterReductionRate655470 = REFType.GetMethod("get_BlurFilterReductionRate()");
			// Constructed from via.gui.GUISystem.BlurFilterReductionRate(Set)
			private static readonly REFrameworkNET.Method INTERNAL_BlurFilterReductionRate655471 = REFType.GetMethod("set_BlurFilterReductionRate(System.Single)");
			// Constructed from via.gui.GUISystem.BlurFilterMipmapCount(Get)
			private static readonly REFrameworkNET.Method INTERNAL_BlurFilterMipmapCount655472 = REFType.GetMethod("get_BlurFilterMipmapCount()");
			// Constructed from via.gui.GUISystem.BlurFilterMipmapCount(Set)
			private static readonly REFrameworkNET.Method INTERNAL_BlurFilterMipmapCount655473 = REFType.GetMethod("set_BlurFilterMipmapCount(System.UInt32)");
			// Constructed from via.gui.GUISystem.BlurFilterCuttingLuminanceLevel(Get)
			private static readonly REFrameworkNET.Method INTERNAL_BlurFilterCuttingLuminanceLevel655474 = REFType.GetMethod("get_BlurFilterCuttingLuminanceLevel()");
			// Constructed from via.gui.GUISystem.BlurFilterCuttingLuminanceLevel(Set)
			private static readonly REFrameworkNET.Method INTERNAL_BlurFilterCuttingLuminanceLevel655475 = REFType.GetMethod("set_BlurFilterCuttingLuminanceLevel(System.UInt32)");
			// Constructed from via.gui.GUISystem.BlurFilterRenderTarget(Get)
			private static readonly REFrameworkNET.Method INTERNAL_BlurFilterRenderTarget655476 = REFType.GetMethod("get_BlurFilterRenderTarget()");
			// Constructed from via.gui.GUISystem.BlurFilterRenderTarget(Set)
			private static readonly REFrameworkNET.Method INTERNAL_BlurFilterRenderTarget655477 = REFType.GetMethod("set_BlurFilterRenderTarget(via.render.RenderTargetTextureResourceHolder)");
			// Constructed from via.gui.GUISystem.BlurFilterKeepFrameMax(Get)
			private static readonly REFrameworkNET.Method INTERNAL_BlurFilterKeepFrameMax655478 = REFType.GetMethod("get_BlurFilterKeepFrameMax()");
			// Constructed from via.gui.GUISystem.BlurFilterKeepFrameMax(Set)
			private static readonly REFrameworkNET.Method INTERNAL_BlurFilterKeepFrameMax655479 = REFType.GetMethod("set_BlurFilterKeepFrameMax(System.UInt32)");
			// Constructed from via.gui.GUISystem.MessageLanguage(Get)
			private static readonly REFrameworkNET.Method INTERNAL_MessageLanguage655480 = REFType.GetMethod("get_MessageLanguage()");
			// Constructed from via.gui.GUISystem.MessageLanguage(Set)
			private static readonly REFrameworkNET.Method INTERNAL_MessageLanguage655481 = REFType.GetMethod("set_MessageLanguage(via.Language)");
			// Constructed from via.gui.GUISystem.IconTagEvent(Get)
			private static readonly REFrameworkNET.Method INTERNAL_IconTagEvent655482 = REFType.GetMethod("get_IconTagEvent()");
			// Constructed from via.gui.GUISystem.IconTagEvent(Set)
			private static readonly REFrameworkNET.Method INTERNAL_IconTagEvent655483 = REFType.GetMethod("set_IconTagEvent(via_string__via_string_)");
			// Constructed from via.gui.GUISystem.UseFontSlotAsset(Get)
			private static readonly REFrameworkNET.Method INTERNAL_UseFontSlotAsset655484 = REFType.GetMethod("get_UseFontSlotAsset()");
			// Constructed from via.gui.GUISystem.UseFontSlotAsset(Set)
			private static readonly REFrameworkNET.Method INTERNAL_UseFontSlotAsset655485 = REFType.GetMethod("set_UseFontSlotAsset(System.Boolean)");
			// Constructed from via.gui.GUISystem.ExtraLayoutRTL(Get)
			private static readonly REFrameworkNET.Method INTERNAL_ExtraLayoutRTL655486 = REFType.GetMethod("get_ExtraLayoutRTL()");
			// Constructed from via.gui.GUISystem.ExtraLayoutRTL(Set)
			private static readonly REFrameworkNET.Method INTERNAL_ExtraLayoutRTL655487 = REFType.GetMethod("set_ExtraLayoutRTL(System.Boolean)");
			// Constructed from via.gui.GUISystem.DelayLanguageFontLoad(Get)
			private static readonly REFrameworkNET.Method INTERNAL_DelayLanguageFontLoad655488 = REFType.GetMethod("get_DelayLanguageFontLoad()");
			// Constructed from via.gui.GUISystem.DelayLanguageFontLoad(Set)
			private static readonly REFrameworkNET.Method INTERNAL_DelayLanguageFontLoad655489 = REFType.GetMethod("set_DelayLanguageFontLoad(System.Boolean)");
			// Constructed from via.gui.GUISystem.FontBaseSize(Get)
			private static readonly REFrameworkNET.Method INTERNAL_FontBaseSize655490 = REFType.GetMethod("get_FontBaseSize()");
			// Constructed from via.gui.GUISystem.FontBaseSize(Set)
			private static readonly REFrameworkNET.Method INTERNAL_FontBaseSize655491 = REFType.GetMethod("set_FontBaseSize(System.Single)");
			// Constructed from via.gui.GUISystem.FontLineHeight(Get)
			private static readonly REFrameworkNET.Method INTERNAL_FontLineHeight655492 = REFType.GetMethod("get_FontLineHeight()");
			// Constructed from via.gui.GUISystem.FontLineHeight(Set)
			private static readonly REFrameworkNET.Method INTERNAL_FontLineHeight655493 = REFType.GetMethod("set_FontLineHeight(System.Single)");
			// Constructed from via.gui.GUISystem.FontBaseline(Get)
			private static readonly REFrameworkNET.Method INTERNAL_FontBaseline655494 = REFType.GetMethod("get_FontBaseline()");
			// Constructed from via.gui.GUISystem.FontBaseline(Set)
			private static readonly REFrameworkNET.Method INTERNAL_FontBaseline655495 = REFType.GetMethod("set_FontBaseline(System.Single)");
			// Constructed from via.gui.GUISystem.RubySizeRatio(Get)
			private static readonly REFrameworkNET.Method INTERNAL_RubySizeRatio655496 = REFType.GetMethod("get_RubySizeRatio()");
			// Constructed from via.gui.GUISystem.RubySizeRatio(Set)
			private static readonly REFrameworkNET.Method INTERNAL_RubySizeRatio655497 = REFType.GetMethod("set_RubySizeRatio(System.Single)");
			// Constructed from via.gui.GUISystem.ColorPresetList(Get)
			private static readonly REFrameworkNET.Method INTERNAL_ColorPresetList655498 = REFType.GetMethod("get_ColorPresetList()");
			// Constructed from via.gui.GUISystem.MessageTagEvent(Get)
			private static readonly REFrameworkNET.Method INTERNAL_MessageTagEvent655499 = REFType.GetMethod("get_MessageTagEvent()");
			// Constructed from via.gui.GUISystem.MessageTagEvent(Set)
			private static readonly REFrameworkNET.Method INTERNAL_MessageTagEvent655500 = REFType.GetMethod("set_MessageTagEvent(via_string__via_string__via_string_)");
			// Constructed from via.gui.GUISystem.DefaultListInputCheckEvent(Get)
			private static readonly REFrameworkNET.Method INTERNAL_DefaultListInputCheckEvent655501 = REFType.GetMethod("get_DefaultListInputCheckEvent()");
			// Constructed from via.gui.GUISystem.DefaultListInputCheckEvent(Set)
			private static readonly REFrameworkNET.Method INTERNAL_DefaultListInputCheckEvent655502 = REFType.GetMethod("set_DefaultListInputCheckEvent(bool__via_gui_ListInputDirection___)");
			// Constructed from via.gui.GUISystem.DefaultGridInputCheckEvent(Get)
			private static readonly REFrameworkNET.Method INTERNAL_DefaultGridInputCheckEvent655503 = REFType.GetMethod("get_DefaultGridInputCheckEvent()");
			// Constructed from via.gui.GUISystem.DefaultGridInputCheckEvent(Set)
			private static readonly REFrameworkNET.Method INTERNAL_DefaultGridInputCheckEvent655504 = REFType.GetMethod("set_DefaultGridInputCheckEvent(bool__via_gui_GridInputDirection___)");
			// Constructed from via.gui.GUISystem.CommonListInputCheckEvent(Get)
			private static readonly REFrameworkNET.Method INTERNAL_CommonListInputCheckEvent655505 = REFType.GetMethod("get_CommonListInputCheckEvent()");
			// Constructed from via.gui.GUISystem.CommonListInputCheckEvent(Set)
			private static readonly REFrameworkNET.Method INTERNAL_CommonListInputCheckEvent655506 = REFType.GetMethod("set_CommonListInputCheckEvent(bool__via_gui_CommonListInputCheckEventArgs___)");
			// Constructed from via.gui.GUISystem.CommonGridInputCheckEvent(Get)
			private static readonly REFrameworkNET.Method INTERNAL_CommonGridInputCheckEvent655507 = REFType.GetMethod("get_CommonGridInputCheckEvent()");
			// Constructed from via.gui.GUISystem.CommonGridInputCheckEvent(Set)
			private static readonly REFrameworkNET.Method INTERNAL_CommonGridInputCheckEvent655508 = REFType.GetMethod("set_CommonGridInputCheckEvent(bool__via_gui_CommonGridInputCheckEventArgs___)");
			// Constructed from via.gui.GUISystem.CommonOnCheckNumberSelectionInput(Get)
			private static readonly REFrameworkNET.Method INTERNAL_CommonOnCheckNumberSelectionInput655509 = REFType.GetMethod("get_CommonOnCheckNumberSelectionInput()");
			// Constructed from via.gui.GUISystem.CommonOnCheckNumberSelectionInput(Set)
			private static readonly REFrameworkNET.Method INTERNAL_CommonOnCheckNumberSelectionInput655510 = REFType.GetMethod("set_CommonOnCheckNumberSelectionInput(void__via_gui_OnCheckNumberSelectionInputArgs___)");
			// Constructed from via.gui.GUISystem.UseMouseEvent(Get)
			private static readonly REFrameworkNET.Method INTERNAL_UseMouseEvent655511 = REFType.GetMethod("get_UseMouseEvent()");
			// Constructed from via.gui.GUISystem.UseMouseEvent(Set)
			private static readonly REFrameworkNET.Method INTERNAL_UseMouseEvent655512 = REFType.GetMethod("set_UseMouseEvent(System.Boolean)");
			// Constructed from via.gui.GUISystem.SoftParticleDist(Get)
			private static readonly REFrameworkNET.Method INTERNAL_SoftParticleDist655513 = REFType.GetMethod("get_SoftParticleDist()");
			// Constructed from via.gui.GUISystem.SoftParticleDist(Set)
			private static readonly REFrameworkNET.Method INTERNAL_SoftParticleDist655514 = REFType.GetMethod("set_SoftParticleDist(System.Single)");
			// Constructed from via.gui.GUISystem.ConfigResource(Get)
			private static readonly REFrameworkNET.Method INTERNAL_ConfigResource655515 = REFType.GetMethod("get_ConfigResource()");
			// Constructed from via.gui.GUISystem.ColorPresetResource(Get)
			private static readonly REFrameworkNET.Method INTERNAL_ColorPresetResource655516 = REFType.GetMethod("get_ColorPresetResource()");
			// Constructed from via.gui.GUISystem.StyleListResource(Get)
			private static readonly REFrameworkNET.Method INTERNAL_StyleListResource655517 = REFType.GetMethod("get_StyleListResource()");
			// Constructed from via.gui.GUISystem.DrawSafeArea(Get)
			private static readonly REFrameworkNET.Method INTERNAL_DrawSafeArea655518 = REFType.GetMethod("get_DrawSafeArea()");
			// Constructed from via.gui.GUISystem.DrawSafeArea(Set)
			private static readonly REFrameworkNET.Method INTERNAL_DrawSafeArea655519 = REFType.GetMethod("set_DrawSafeArea(System.Boolean)");
			// Constructed from via.gui.GUISystem.SafeAreaRatio(Get)
			private static readonly REFrameworkNET.Method INTERNAL_SafeAreaRatio655520 = REFType.GetMethod("get_SafeAreaRatio()");
			// Constructed from via.gui.GUISystem.SafeAreaRatio(Set)
			private static readonly REFrameworkNET.Method INTERNAL_SafeAreaRatio655521 = REFType.GetMethod("set_SafeAreaRatio(System.Single)");
			// Constructed from via.gui.GUISystem.UsePlayStateTrace(Get)
			private static readonly REFrameworkNET.Method INTERNAL_UsePlayStateTrace655522 = REFType.GetMethod("get_UsePlayStateTrace()");
			// Constructed from via.gui.GUISystem.UsePlayStateTrace(Set)
			private static readonly REFrameworkNET.Method INTERNAL_UsePlayStateTrace655523 = REFType.GetMethod("set_UsePlayStateTrace(System.Boolean)");
			// Constructed from via.gui.GUISystem.UsePlaySoundTrace(Get)
			private static readonly REFrameworkNET.Method INTERNAL_UsePlaySoundTrace655524 = REFType.GetMethod("get_UsePlaySoundTrace()");
			// Constructed from via.gui.GUISystem.UsePlaySoundTrace(Set)
			private static readonly REFrameworkNET.Method INTERNAL_UsePlaySoundTrace655525 = REFType.GetMethod("set_UsePlaySoundTrace(System.Boolean)");
			// Constructed from via.gui.GUISystem.DebugDrawFontSlot(Get)
			private static readonly REFrameworkNET.Method INTERNAL_DebugDrawFontSlot655526 = REFType.GetMethod("get_DebugDrawFontSlot()");
			// Constructed from via.gui.GUISystem.DebugDrawFontSlot(Set)
			private static readonly REFrameworkNET.Method INTERNAL_DebugDrawFontSlot655527 = REFType.GetMethod("set_DebugDrawFontSlot(via.gui.FontSlot)");
			// Constructed from via.gui.GUISystem.ShowTextMessageID(Get)
			private static readonly REFrameworkNET.Method INTERNAL_ShowTextMessageID655528 = REFType.GetMethod("get_ShowTextMessageID()");
			// Constructed from via.gui.GUISystem.ShowTextMessageID(Set)
			private static readonly REFrameworkNET.Method INTERNAL_ShowTextMessageID655529 = REFType.GetMethod("set_ShowTextMessageID(System.Boolean)");
			// Constructed from via.gui.GUISystem.ShowEmptyMessageID(Get)
			private static readonly REFrameworkNET.Method INTERNAL_ShowEmptyMessageID655530 = REFType.GetMethod("get_ShowEmptyMessageID()");
			// Constructed from via.gui.GUISystem.ShowEmptyMessageID(Set)
			private static readonly REFrameworkNET.Method INTERNAL_ShowEmptyMessageID655531 = REFType.GetMethod("set_ShowEmptyMessageID(System.Boolean)");
			// Constructed from via.gui.GUISystem.ParallelExecute(Get)
			private static readonly REFrameworkNET.Method INTERNAL_ParallelExecute655532 = REFType.GetMethod("get_ParallelExecute()");
			// Constructed from via.gui.GUISystem.ParallelExecute(Set)
			private static readonly REFrameworkNET.Method INTERNAL_ParallelExecute655533 = REFType.GetMethod("set_ParallelExecute(System.Boolean)");
			// Constructed from via.gui.GUISystem.LinearAlphaBlendRate(Get)
			private static readonly REFrameworkNET.Method INTERNAL_LinearAlphaBlendRate655534 = REFType.GetMethod("get_LinearAlphaBlendRate()");
			// Constructed from via.gui.GUISystem.LinearAlphaBlendRate(Set)
			private static readonly REFrameworkNET.Method INTERNAL_LinearAlphaBlendRate655535 = REFType.GetMethod("set_LinearAlphaBlendRate(System.Single)");
			// Constructed from via.gui.GUISystem.SvgClearColor(Get)
			private static readonly REFrameworkNET.Method INTERNAL_SvgClearColor655536 = REFType.GetMethod("get_SvgClearColor()");
			// Constructed from via.gui.GUISystem.SvgClearColor(Set)
			private static readonly REFrameworkNET.Method INTERNAL_SvgClearColor655537 = REFType.GetMethod("set_SvgClearColor(via.Color)");
			// Constructed from via.gui.GUISystem.VirtualMouseEvent(Get)
			private static readonly REFrameworkNET.Method INTERNAL_VirtualMouseEvent655538 = REFType.GetMethod("get_VirtualMouseEvent()");
			// Constructed from via.gui.GUISystem.VirtualMouseEvent(Set)
			private static readonly REFrameworkNET.Method INTERNAL_VirtualMouseEvent655539 = REFType.GetMethod("set_VirtualMouseEvent(void__via_gui_VirtualMouseEventArgs___)");
			// Constructed from via.gui.GUISystem.UseVirtualMouse(Get)
			private static readonly REFrameworkNET.Method INTERNAL_UseVirtualMouse655540 = REFType.GetMethod("get_UseVirtualMouse()");
			// Constructed from via.gui.GUISystem.UseVirtualMouse(Set)
			private static readonly REFrameworkNET.Method INTERNAL_UseVirtualMouse655541 = REFType.GetMethod("set_UseVirtualMouse(System.Boolean)");
			// Constructed from via.gui.GUISystem.VirtualMouseCount(Get)
			private static readonly REFrameworkNET.Method INTERNAL_VirtualMouseCount655542 = REFType.GetMethod("get_VirtualMouseCount()");
			// Constructed from via.gui.GUISystem.VirtualMouseCount(Set)
			private static readonly REFrameworkNET.Method INTERNAL_VirtualMouseCount655543 = REFType.GetMethod("set_VirtualMouseCount(System.UInt32)");
			// Constructed from via.gui.GUISystem.UseRenderDevelopMemory(Get)
			private static readonly REFrameworkNET.Method INTERNAL_UseRenderDevelopMemory655544 = REFType.GetMethod("get_UseRenderDevelopMemory()");
			// Constructed from via.gui.GUISystem.UseRenderDevelopMemory(Set)
			private static readonly REFrameworkNET.Method INTERNAL_UseRenderDevelopMemory655545 = REFType.GetMethod("set_UseRenderDevelopMemory(System.Boolean)");
			// Constructed from via.gui.GUISystem.Base2DEffectBufferNum(Get)
			private static readonly REFrameworkNET.Method INTERNAL_Base2DEffectBufferNum655546 = REFType.GetMethod("get_Base2DEffectBufferNum()");
			// Constructed from via.gui.GUISystem.Add2DEffectBufferNum(Get)
			private static readonly REFrameworkNET.Method INTERNAL_Add2DEffectBufferNum655547 = REFType.GetMethod("get_Add2DEffectBufferNum()");
			// Constructed from via.gui.GUISystem.Valid2DEffectBufferNum(Get)
			private static readonly REFrameworkNET.Method INTERNAL_Valid2DEffectBufferNum655548 = REFType.GetMethod("get_Valid2DEffectBufferNum()");
			// Constructed from via.gui.GUISystem.Effect2DBufferSize(Get)
			private static readonly REFrameworkNET.Method INTERNAL_Effect2DBufferSize655549 = REFType.GetMethod("get_Effect2DBufferSize()");
			// Constructed from via.gui.GUISystem.Effect2DBufferSize(Set)
			private static readonly REFrameworkNET.Method INTERNAL_Effect2DBufferSize655550 = REFType.GetMethod("set_Effect2DBufferSize(via.Size)");
			// Constructed from via.gui.GUISystem.UseLegacySourceImage(Get)
			private static readonly REFrameworkNET.Method INTERNAL_UseLegacySourceImage655551 = REFType.GetMethod("get_UseLegacySourceImage()");
			// Constructed from via.gui.GUISystem.UseLegacyMaterialTextGlowShadowStrength(Get)
			private static readonly REFrameworkNET.Method INTERNAL_UseLegacyMaterialTextGlowShadowStrength655552 = REFType.GetMethod("get_UseLegacyMaterialTextGlowShadowStrength()");
			// Constructed from via.gui.GUISystem.UseLegacyMaterialTextUV(Get)
			private static readonly REFrameworkNET.Method INTERNAL_UseLegacyMaterialTextUV655553 = REFType.GetMethod("get_UseLegacyMaterialTextUV()");
			// Constructed from via.gui.GUISystem.UseLegacyLinearAlphaBlend(Get)
			private static readonly REFrameworkNET.Method INTERNAL_UseLegacyLinearAlphaBlend655554 = REFType.GetMethod("get_UseLegacyLinearAlphaBlend()");
			// Constructed from via.gui.GUISystem.PostImageCopySegment(Get)
			private static readonly REFrameworkNET.Method INTERNAL_PostImageCopySegment655555 = REFType.GetMethod("get_PostImageCopySegment()");
			// Constructed from via.gui.GUISystem.PostImageCopySegment(Set)
			private static readonly REFrameworkNET.Method INTERNAL_PostImageCopySegment655556 = REFType.GetMethod("set_PostImageCopySegment(System.UInt32)");
			// Constructed from via.gui.GUISystem.CoordCorrectionValidRangeMin(Get)
			private static readonly REFrameworkNET.Method INTERNAL_CoordCorrectionValidRangeMin655557 = REFType.GetMethod("get_CoordCorrectionValidRangeMin()");
			// Constructed from via.gui.GUISystem.CoordCorrectionValidRangeMin(Set)
			private static readonly REFrameworkNET.Method INTERNAL_CoordCorrectionValidRangeMin655558 = REFType.GetMethod("set_CoordCorrectionValidRangeMin(via.vec2)");
			// Constructed from via.gui.GUISystem.CoordCorrectionValidRangeMax(Get)
			private static readonly REFrameworkNET.Method INTERNAL_CoordCorrectionValidRangeMax655559 = REFType.GetMethod("get_CoordCorrectionValidRangeMax()");
			// Constructed from via.gui.GUISystem.CoordCorrectionValidRangeMax(Set)
			private static readonly REFrameworkNET.Method INTERNAL_CoordCorrectionValidRangeMax655560 = REFType.GetMethod("set_CoordCorrectionValidRangeMax(via.vec2)");
			// Constructed from via.gui.GUISystem.UseOverlay3DGUISort(Get)
			private static readonly REFrameworkNET.Method INTERNAL_UseOverlay3DGUISort655561 = REFType.GetMethod("get_UseOverlay3DGUISort()");
			// Constructed from via.gui.GUISystem.UseTransparent3DGUISort(Get)
			private static readonly REFrameworkNET.Method INTERNAL_UseTransparent3DGUISort655562 = REFType.GetMethod("get_UseTransparent3DGUISort()");
			// Constructed from via.gui.GUISystem.SortTargetCamera(Get)
			private static readonly REFrameworkNET.Method INTERNAL_SortTargetCamera655563 = REFType.GetMethod("get_SortTargetCamera()");
			// Constructed from via.gui.GUISystem.SortTargetCamera(Set)
			private static readonly REFrameworkNET.Method INTERNAL_SortTargetCamera655564 = REFType.GetMethod("set_SortTargetCamera(via.Camera)");
			// Constructed from via.gui.GUISystem.Stencil0Enable(Get)
			private static readonly REFrameworkNET.Method INTERNAL_Stencil0Enable655565 = REFType.GetMethod("get_Stencil0Enable()");
			// Constructed from via.gui.GUISystem.Stencil1Enable(Get)
			private static readonly REFrameworkNET.Method INTERNAL_Stencil1Enable655566 = REFType.GetMethod("get_Stencil1Enable()");
			// Constructed from via.gui.GUISystem.Stencil2Enable(Get)
			private static readonly REFrameworkNET.Method INTERNAL_Stencil2Enable655567 = REFType.GetMethod("get_Stencil2Enable()");
			// Constructed from via.gui.GUISystem.Stencil3Enable(Get)
			private static readonly REFrameworkNET.Method INTERNAL_Stencil3Enable655568 = REFType.GetMethod("get_Stencil3Enable()");
			// Constructed from via.gui.GUISystem.DrawGUIBuffer(Get)
			private static readonly REFrameworkNET.Method INTERNAL_DrawGUIBuffer655569 = REFType.GetMethod("get_DrawGUIBuffer()");
			// Constructed from via.gui.GUISystem.DrawGUIBuffer(Set)
			private static readonly REFrameworkNET.Method INTERNAL_DrawGUIBuffer655570 = REFType.GetMethod("set_DrawGUIBuffer(System.Boolean)");
			// Constructed from via.gui.GUISystem.DrawGUIBufferIgnoreAlpha(Get)
			private static readonly REFrameworkNET.Method INTERNAL_DrawGUIBufferIgnoreAlpha655571 = REFType.GetMethod("get_DrawGUIBufferIgnoreAlpha()");
			// Constructed from via.gui.GUISystem.DrawGUIBufferIgnoreAlpha(Set)
			private static readonly REFrameworkNET.Method INTERNAL_DrawGUIBufferIgnoreAlpha655572 = REFType.GetMethod("set_DrawGUIBufferIgnoreAlpha(System.Boolean)");
			// Constructed from via.gui.GUISystem.GUIBufferSceneMaterialPath(Get)
			private static readonly REFrameworkNET.Method INTERNAL_GUIBufferSceneMaterialPath655573 = REFType.GetMethod("get_GUIBufferSceneMaterialPath()");
			// Constructed from via.gui.GUISystem.GUIBufferSceneMaterialPath(Set)
			private static readonly REFrameworkNET.Method INTERNAL_GUIBufferSceneMaterialPath655574 = REFType.GetMethod("set_GUIBufferSceneMaterialPath(System.String)");
			// Constructed from via.gui.GUISystem.UseStencilForGUIMesh(Get)
			private static readonly REFrameworkNET.Method INTERNAL_UseStencilForGUIMesh655575 = REFType.GetMethod("get_UseStencilForGUIMesh()");
			// Constructed from via.gui.GUISystem.SourceImageScale(Get)
			private static readonly REFrameworkNET.Method INTERNAL_SourceImageScale655576 = REFType.GetMethod("get_SourceImageScale()");
			// Constructed from via.gui.GUISystem.GlowTextBlurSizeScale(Get)
			private static readonly REFrameworkNET.Method INTERNAL_GlowTextBlurSizeScale655577 = REFType.GetMethod("get_GlowTextBlurSizeScale()");
			// Constructed from via.gui.GUISystem.GlowTextBlurSizeScale(Set)
			private static readonly REFrameworkNET.Method INTERNAL_GlowTextBlurSizeScale655578 = REFType.GetMethod("set_GlowTextBlurSizeScale(System.Single)");
			// Constructed from via.gui.GUISystem.ShadowTextBlurSizeScale(Get)
			private static readonly REFrameworkNET.Method INTERNAL_ShadowTextBlurSizeScale655579 = REFType.GetMethod("get_ShadowTextBlurSizeScale()");
			// Constructed from via.gui.GUISystem.ShadowTextBlurSizeScale(Set)
			private static readonly REFrameworkNET.Method INTERNAL_ShadowTextBlurSizeScale655580 = REFType.GetMethod("set_ShadowTextBlurSizeScale(System.Single)");
			// Constructed from via.gui.GUISystem.TextureViewerGroup(Get)
			private static readonly REFrameworkNET.Method INTERNAL_TextureViewerGroup655581 = REFType.GetMethod("get_TextureViewerGroup()");
			// Constructed from via.gui.GUISystem.EnableRuntimeGlyphViewer(Get)
			private static readonly REFrameworkNET.Method INTERNAL_EnableRuntimeGlyphViewer655582 = REFType.GetMethod("get_EnableRuntimeGlyphViewer()");
			// Constructed from via.gui.GUISystem.EnableRuntimeGlyphViewer(Set)
			private static readonly REFrameworkNET.Method INTERNAL_EnableRuntimeGlyphViewer655583 = REFType.GetMethod("set_EnableRuntimeGlyphViewer(System.Boolean)");
			// Constructed from via.gui.GUISystem.ViewOffset(Get)
			private static readonly REFrameworkNET.Method INTERNAL_ViewOffset655584 = REFType.GetMethod("get_ViewOffset()");
			// Constructed from via.gui.GUISystem.ViewOffset(Set)
			private static readonly REFrameworkNET.Method INTERNAL_ViewOffset655585 = REFType.GetMethod("set_ViewOffset(via.Point)");
			// Constructed from via.gui.GUISystem.ViewScale(Get)
			private static readonly REFrameworkNET.Method INTERNAL_ViewScale655586 = REFType.GetMethod("get_ViewScale()");
			// Constructed from via.gui.GUISystem.ViewScale(Set)
			private static readonly REFrameworkNET.Method INTERNAL_ViewScale655587 = REFType.GetMethod("set_ViewScale(System.Single)");
			// Constructed from via.gui.GUISystem.BackGroundColor(Get)
			private static readonly REFrameworkNET.Method INTERNAL_BackGroundColor655588 = REFType.GetMethod("get_BackGroundColor()");
			// Constructed from via.gui.GUISystem.BackGroundColor(Set)
			private static readonly REFrameworkNET.Method INTERNAL_BackGroundColor655589 = REFType.GetMethod("set_BackGroundColor(via.Color)");
			// Constructed from via.gui.GUISystem.Draw2duiInvalidVRSettings(Get)
			private static readonly REFrameworkNET.Method INTERNAL_Draw2duiInvalidVRSettings655590 = REFType.GetMethod("get_Draw2duiInvalidVRSettings()");
			// Constructed from via.gui.GUISystem.DevelopGroup(Get)
			private static readonly REFrameworkNET.Method INTERNAL_DevelopGroup655591 = REFType.GetMethod("get_DevelopGroup()");
			// Constructed from via.gui.GUISystem.DistanceFieldMaxDistance(Get)
			private static readonly REFrameworkNET.Method INTERNAL_DistanceFieldMaxDistance655592 = REFType.GetMethod("get_DistanceFieldMaxDistance()");
			// Constructed from via.gui.GUISystem.DistanceFieldMaxDistance(Set)
			private static readonly REFrameworkNET.Method INTERNAL_DistanceFieldMaxDistance655593 = REFType.GetMethod("set_DistanceFieldMaxDistance(System.UInt32)");
			// Constructed from via.gui.GUISystem.DistanceFieldTextureMargin(Get)
			private static readonly REFrameworkNET.Method INTERNAL_DistanceFieldTextureMargin655594 = REFType.GetMethod("get_DistanceFieldTextureMargin()");
			// Constructed from via.gui.GUISystem.DistanceFieldTextureMargin(Set)
			private static readonly REFrameworkNET.Method INTERNAL_DistanceFieldTextureMargin655595 = REFType.GetMethod("set_DistanceFieldTextureMargin(via.Uint2)");
			// Constructed from via.gui.GUISystem.NoDrawGlyphText(Get)
			private static readonly REFrameworkNET.Method INTERNAL_NoDrawGlyphText655596 = REFType.GetMethod("get_NoDrawGlyphText()");
			// Constructed from via.gui.GUISystem.NoDrawGlyphText(Set)
			private static readonly REFrameworkNET.Method INTERNAL_NoDrawGlyphText655597 = REFType.GetMethod("set_NoDrawGlyphText(System.Boolean)");
			// Constructed from via.gui.GUISystem.NoDrawGlowText(Get)
			private static readonly REFrameworkNET.Method INTERNAL_NoDrawGlowText655598 = REFType.GetMethod("get_NoDrawGlowText()");
			// Constructed from via.gui.GUISystem.NoDrawGlowText(Set)
			private static readonly REFrameworkNET.Method INTERNAL_NoDrawGlowText655599 = REFType.GetMethod("set_NoDrawGlowText(System.Boolean)");
			// Constructed from via.gui.GUISystem.NoDrawShadowText(Get)
			private static readonly REFrameworkNET.Method INTERNAL_NoDrawShadowText655600 = REFType.GetMethod("get_NoDrawShadowText()");
			// Constructed from via.gui.GUISystem.NoDrawShadowText(Set)
			private static readonly REFrameworkNET.Method INTERNAL_NoDrawShadowText655601 = REFType.GetMethod("set_NoDrawShadowText(System.Boolean)");
			// Constructed from via.gui.GUISystem.NoDrawDistanceFieldText(Get)
			private static readonly REFrameworkNET.Method INTERNAL_NoDrawDistanceFieldText655602 = REFType.GetMethod("get_NoDrawDistanceFieldText()");
			// Constructed from via.gui.GUISystem.NoDrawDistanceFieldText(Set)
			private static readonly REFrameworkNET.Method INTERNAL_NoDrawDistanceFieldText655603 = REFType.GetMethod("set_NoDrawDistanceFieldText(System.Boolean)");
			// Constructed from via.gui.GUISystem.NoDrawGlyphMaterialText(Get)
			private static readonly REFrameworkNET.Method INTERNAL_NoDrawGlyphMaterialText655604 = REFType.GetMethod("get_NoDrawGlyphMaterialText()");
			// Constructed from via.gui.GUISystem.NoDrawGlyphMaterialText(Set)
			private static readonly REFrameworkNET.Method INTERNAL_NoDrawGlyphMaterialText655605 = REFType.GetMethod("set_NoDrawGlyphMaterialText(System.Boolean)");
			// Constructed from via.gui.GUISystem.NoDrawGlowMaterialText(Get)
			private static readonly REFrameworkNET.Method INTERNAL_NoDrawGlowMaterialText655606 = REFType.GetMethod("get_NoDrawGlowMaterialText()");
			// Constructed from via.gui.GUISystem.NoDrawGlowMaterialText(Set)
			private static readonly REFrameworkNET.Method INTERNAL_NoDrawGlowMaterialText655607 = REFType.GetMethod("set_NoDrawGlowMaterialText(System.Boolean)");
			// Constructed from via.gui.GUISystem.NoDrawShadowMaterialText(Get)
			private static readonly REFrameworkNET.Method INTERNAL_NoDrawShadowMaterialText655608 = REFType.GetMethod("get_NoDrawShadowMaterialText()");
			// Constructed from via.gui.GUISystem.NoDrawShadowMaterialText(Set)
			private static readonly REFrameworkNET.Method INTERNAL_NoDrawShadowMaterialText655609 = REFType.GetMethod("set_NoDrawShadowMaterialText(System.Boolean)");
			// Constructed from via.gui.GUISystem.GlowShadowTextureMarginPixelValue(Get)
			private static readonly REFrameworkNET.Method INTERNAL_GlowShadowTextureMarginPixelValue655610 = REFType.GetMethod("get_GlowShadowTextureMarginPixelValue()");
			// Constructed from via.gui.GUISystem.GlowShadowTextureMarginPixelValue(Set)
			private static readonly REFrameworkNET.Method INTERNAL_GlowShadowTextureMarginPixelValue655611 = REFType.GetMethod("set_GlowShadowTextureMarginPixelValue(via.Float2)");
			// Constructed from via.gui.GUISystem.GroupEndSeparator(Get)
			private static readonly REFrameworkNET.Method INTERNAL_GroupEndSeparator655612 = REFType.GetMethod("get_GroupEndSeparator()");
			// Constructed from via.gui.GUISystem.OnGuiSoundTrigger(Get)
			private static readonly REFrameworkNET.Method INTERNAL_OnGuiSoundTrigger655613 = REFType.GetMethod("get_OnGuiSoundTrigger()");
			// Constructed from via.gui.GUISystem.OnGuiSoundTrigger(Set)
			private static readonly REFrameworkNET.Method INTERNAL_OnGuiSoundTrigger655614 = REFType.GetMethod("set_OnGuiSoundTrigger(void__u32_)");

			/// <summary>
			/// A runtime call with no arguments that returns nothing: Invoke gets null for the
			/// target and null for the argument array, and any value the runtime produces is
			/// discarded.
			/// </summary>
			public static void ResetView() => INTERNAL_ResetView655441.Invoke(null, null);
			/// <summary>
			/// Boxes slot into a one-element array and asks InvokeBoxed for a Language, which the
			/// explicit cast then unboxes. Each call goes back to the runtime, so a value written
			/// with setAssetLanguage is read fresh rather than from anything remembered here.
			/// </summary>
			public static Language getAssetLanguage(AssetLanguage slot) => (Language)INTERNAL_getAssetLanguage655442.InvokeBoxed(typeof(Language), null, new object[] { slot });
			/// <summary>
			/// The Guid is boxed unchanged and sent to the overload resolved from the signature
			/// text containing System.Guid. This lookup and the two below share the ColorPreset
			/// return type and differ only in the key they send.
			/// </summary>
			public static ColorPreset getColorPresetByID(_System.Guid colorId) => (ColorPreset)INTERNAL_getColorPresetByID655443.InvokeBoxed(typeof(ColorPreset), null, new object[] { colorId });
			/// <summary>
			/// The string reference goes into the array as given, with no null or empty check on
			/// this side, so the runtime alone decides the result for such a name.
			/// </summary>
			public static ColorPreset getColorPresetByName(System.String name) => (ColorPreset)INTERNAL_getColorPresetByName655444.InvokeBoxed(typeof(ColorPreset), null, new object[] { name });
			/// <summary>
			/// Takes the hash as an unsigned 32-bit value and computes nothing itself, so the
			/// caller must supply the exact hash the runtime expects for the preset it wants.
			/// </summary>
			public static ColorPreset getColorPresetByNameHash(System.UInt32 hash) => (ColorPreset)INTERNAL_getColorPresetByNameHash655445.InvokeBoxed(typeof(ColorPreset), null, new object[] { hash });
			/// <summary>
			/// Passes null for both the target and the arguments, then casts the reply to the
			/// nested enum. The values 0, 1 and 2 map to None, Glyph and Effect2D. A C# enum cast
			/// does not reject other integers, so any other value would appear as an unnamed
			/// member.
			/// </summary>
			public static GUISystem.TextureViewerType getTextureViewerType() => (GUISystem.TextureViewerType)INTERNAL_getTextureViewerType655446.InvokeBoxed(typeof(GUISystem.TextureViewerType), null, null);
			/// <summary>
			/// The index is passed straight through without any comparison against
			/// VirtualMouseCount or another bound, so range handling, if there is any, happens only
			/// in the runtime.
			/// </summary>
			public static VirtualMouseReadOnly getVirtualMouseReadOnly(System.UInt32 index) => (VirtualMouseReadOnly)INTERNAL_getVirtualMouseReadOnly655447.InvokeBoxed(typeof(VirtualMouseReadOnly), null, new object[] { index });
			/// <summary>
			/// The runtime answer is unboxed to bool. Because bool is a value type, a null result
			/// from InvokeBoxed would make this cast throw NullReferenceException instead of
			/// yielding false.
			/// </summary>
			public static System.Boolean hasInstance() => (System.Boolean)INTERNAL_hasInstance655448.InvokeBoxed(typeof(System.Boolean), null, null);
			/// <summary>
			/// loadFont and unloadFont return nothing, so this per-language query is the only way
			/// this wrapper can read font state for a language after those calls.
			/// </summary>
			public static System.Boolean isLoadedFont(Language language) => (System.Boolean)INTERNAL_isLoadedFont655449.InvokeBoxed(typeof(System.Boolean), null, new object[] { language });
			/// <summary>
			/// Sends one boxed Language and returns nothing, so the outcome can be observed only
			/// through isLoadedFont afterwards.
			/// </summary>
			public static void loadFont(Language language) => INTERNAL_loadFont655450.Invoke(null, new object[] { language });
			/// <summary>
			/// No state is kept on the C# side, so nothing here has to be refreshed or invalidated
			/// together with this runtime call.
			/// </summary>
			public static void refreshColorPreset() => INTERNAL_refreshColorPreset655451.Invoke(null, null);
			/// <summary>
			/// Like the other argument-free actions, this hands null for both the target and the
			/// arguments to Invoke and returns when the runtime call returns.
			/// </summary>
			public static void refreshText() => INTERNAL_refreshText655452.Invoke(null, null);
			/// <summary>
			/// Unlike resetGUIConfig below, this takes no holder, so the runtime alone decides
			/// which configuration is reloaded.
			/// </summary>
			public static void reloadGUIConfig() => INTERNAL_reloadGUIConfig655453.Invoke(null, null);
			/// <summary>
			/// Boxes the holder reference into the argument array. ConfigResource returns this same
			/// GUIConfigResourceHolder type, so a value read there can be passed back here.
			/// </summary>
			public static void resetGUIConfig(GUIConfigResourceHolder handle) => INTERNAL_resetGUIConfig655454.Invoke(null, new object[] { handle });
			/// <summary>
			/// The array is positional and is built as slot then lang, matching the parameter order
			/// in the resolved signature text; swapping the two would hand each enum to the wrong
			/// parameter.
			/// </summary>
			public static void setAssetLanguage(AssetLanguage slot, Language lang) => INTERNAL_setAssetLanguage655455.Invoke(null, new object[] { slot, lang });
			/// <summary>
			/// Writes the nested enum. For example,
			/// setTextureViewerType(GUISystem.TextureViewerType.Effect2D) boxes the member whose
			/// underlying Int32 value is 2.
			/// </summary>
			public static void setTextureViewerType(GUISystem.TextureViewerType value) => INTERNAL_setTextureViewerType655456.Invoke(null, new object[] { value });
			/// <summary>
			/// Takes the same single Language argument as loadFont; isLoadedFont is the way to read
			/// the resulting state afterwards.
			/// </summary>
			public static void unloadFont(Language language) => INTERNAL_unloadFont655457.Invoke(null, new object[] { language });
			/// <summary>
			/// Only a get_ accessor backs this property, so it has no setter and an assignment does
			/// not compile; each read is a fresh runtime call.
			/// </summary>
			public static System.Boolean Ready => (System.Boolean)INTERNAL_Ready655458.InvokeBoxed(typeof(System.Boolean), null, null);
			/// <summary>
			/// A read-write flag backed by two separate Method fields, one for get_ and one for
			/// set_. The setter boxes the bool into a one-element array, and the getter unboxes the
			/// reply.
			/// </summary>
			public static System.Boolean ComponentDraw { get => (System.Boolean)INTERNAL_ComponentDraw655459.InvokeBoxed(typeof(System.Boolean), null, null); set => INTERNAL_ComponentDraw655460.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A write followed by a read makes two independent runtime calls, so the read reports
			/// whatever the runtime holds at that moment, not a value stored here.
			/// </summary>
			public static System.Boolean DebugDraw { get => (System.Boolean)INTERNAL_DebugDraw655461.InvokeBoxed(typeof(System.Boolean), null, null); set => INTERNAL_DebugDraw655462.Invoke(null, new object[] { value }); }
			/// <summary>
			/// Getter only, so through this wrapper the flag can be observed but not changed.
			/// </summary>
			public static System.Boolean MemoEnable => (System.Boolean)INTERNAL_MemoEnable655463.InvokeBoxed(typeof(System.Boolean), null, null);
			/// <summary>
			/// An enum-typed pair: the setter boxes an EditSceneDraw3DLayerType as the single
			/// argument, and the getter casts the boxed reply back to that type.
			/// </summary>
			public static EditSceneDraw3DLayerType EditSceneDraw3DLayer { get => (EditSceneDraw3DLayerType)INTERNAL_EditSceneDraw3DLayer655464.InvokeBoxed(typeof(EditSceneDraw3DLayerType), null, null); set => INTERNAL_EditSceneDraw3DLayer655465.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A Single property. An integer assignment such as BlurFilterScale = 2 converts
			/// implicitly to 2f before boxing, so the boxed argument matches
			/// set_BlurFilterScale(System.Single).
			/// </summary>
			public static System.Single BlurFilterScale { get => (System.Single)INTERNAL_BlurFilterScale655466.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_BlurFilterScale655467.Invoke(null, new object[] { value }); }
			/// <summary>
			/// No clamping happens on this side, so negative, zero or fractional values reach the
			/// runtime unchanged.
			/// </summary>
			public static System.Single BlurFilterMipLevel { get => (System.Single)INTERNAL_BlurFilterMipLevel655468.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_BlurFilterMipLevel655469.Invoke(null, new object[] { value }); }
			/// <summary>
			/// Another Single with no checks here; reading it right after a write asks the runtime
			/// again rather than echoing the written value.
			/// </summary>
			public static System.Single BlurFilterReductionRate { get => (System.Single)INTERNAL_BlurFilterReductionRate655470.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_BlurFilterReductionRate655471.Invoke(null, new object[] { value }); }
			/// <summary>
			/// An unsigned 32-bit property. A negative constant does not compile, and a literal
			/// such as 4 is boxed as 4u, so the boxed type matches
			/// set_BlurFilterMipmapCount(System.UInt32).
			/// </summary>
			public static System.UInt32 BlurFilterMipmapCount { get => (System.UInt32)INTERNAL_BlurFilterMipmapCount655472.InvokeBoxed(typeof(System.UInt32), null, null); set => INTERNAL_BlurFilterMipmapCount655473.Invoke(null, new object[] { value }); }
			/// <summary>
			/// Any value from 0 to 4294967295 can be sent; a tighter limit, if there is one, is
			/// enforced only by the runtime.
			/// </summary>
			public static System.UInt32 BlurFilterCuttingLuminanceLevel { get => (System.UInt32)INTERNAL_BlurFilterCuttingLuminanceLevel655474.InvokeBoxed(typeof(System.UInt32), null, null); set => INTERNAL_BlurFilterCuttingLuminanceLevel655475.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A holder type from the via.render namespace, written with its full name; the setter
			/// passes the reference as the only argument, and the getter casts the reply to the
			/// same holder type.
			/// </summary>
			public static via.render.RenderTargetTextureResourceHolder BlurFilterRenderTarget { get => (via.render.RenderTargetTextureResourceHolder)INTERNAL_BlurFilterRenderTarget655476.InvokeBoxed(typeof(via.render.RenderTargetTextureResourceHolder), null, null); set => INTERNAL_BlurFilterRenderTarget655477.Invoke(null, new object[] { value }); }
			/// <summary>
			/// An unsigned counter with a getter and a setter, boxed and cast in the same way as
			/// the other UInt32 members above.
			/// </summary>
			public static System.UInt32 BlurFilterKeepFrameMax { get => (System.UInt32)INTERNAL_BlurFilterKeepFrameMax655478.InvokeBoxed(typeof(System.UInt32), null, null); set => INTERNAL_BlurFilterKeepFrameMax655479.Invoke(null, new object[] { value }); }
			/// <summary>
			/// Shares its Language type with the font and asset-language methods, so a value read
			/// here can be passed straight to isLoadedFont or loadFont.
			/// </summary>
			public static Language MessageLanguage { get => (Language)INTERNAL_MessageLanguage655480.InvokeBoxed(typeof(Language), null, null); set => INTERNAL_MessageLanguage655481.Invoke(null, new object[] { value }); }
			public static @_.via_string__via_string_ IconTagEvent { get => (@_.via_string__via_string_)INTERNAL_IconTagEvent655482.InvokeBoxed(typeof(@_.via_string__via_string_), null, null); set => INTERNAL_IconTagEvent655483.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A read-write bool; as with every flag here, the setter and getter are separate
			/// runtime calls with nothing cached in between.
			/// </summary>
			public static System.Boolean UseFontSlotAsset { get => (System.Boolean)INTERNAL_UseFontSlotAsset655484.InvokeBoxed(typeof(System.Boolean), null, null); set => INTERNAL_UseFontSlotAsset655485.Invoke(null, new object[] { value }); }
			/// <summary>
			/// The bool is boxed for the setter and unboxed from the getter's reply, so reading it
			/// is subject to the same null rule as hasInstance.
			/// </summary>
			public static System.Boolean ExtraLayoutRTL { get => (System.Boolean)INTERNAL_ExtraLayoutRTL655486.InvokeBoxed(typeof(System.Boolean), null, null); set => INTERNAL_ExtraLayoutRTL655487.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A read-write bool resolved through its own get_ and set_ Method fields, like the
			/// other flags in this list.
			/// </summary>
			public static System.Boolean DelayLanguageFontLoad { get => (System.Boolean)INTERNAL_DelayLanguageFontLoad655488.InvokeBoxed(typeof(System.Boolean), null, null); set => INTERNAL_DelayLanguageFontLoad655489.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A Single metric with no range check here; assigning an int literal converts it to
			/// float first, as with BlurFilterScale.
			/// </summary>
			public static System.Single FontBaseSize { get => (System.Single)INTERNAL_FontBaseSize655490.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_FontBaseSize655491.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A read-write Single; this wrapper does not relate it to FontBaseSize or
			/// FontBaseline, so any consistency between them is up to the runtime.
			/// </summary>
			public static System.Single FontLineHeight { get => (System.Single)INTERNAL_FontLineHeight655492.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_FontLineHeight655493.Invoke(null, new object[] { value }); }
			/// <summary>
			/// Another independent Single; setting it has no effect on the values of the
			/// neighbouring font properties on this side.
			/// </summary>
			public static System.Single FontBaseline { get => (System.Single)INTERNAL_FontBaseline655494.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_FontBaseline655495.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A read-write Single ratio, passed to the runtime without any check that it is
			/// positive or limited to a range.
			/// </summary>
			public static System.Single RubySizeRatio { get => (System.Single)INTERNAL_RubySizeRatio655496.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_RubySizeRatio655497.Invoke(null, new object[] { value }); }
			/// <summary>
			/// Read-only, cast to ColorPreset_Array1D. Each access is a new runtime call, so
			/// holding the returned value once avoids repeated lookups inside a loop.
			/// </summary>
			public static ColorPreset_Array1D ColorPresetList => (ColorPreset_Array1D)INTERNAL_ColorPresetList655498.InvokeBoxed(typeof(ColorPreset_Array1D), null, null);
			public static @_.via_string__via_string__via_string_ MessageTagEvent { get => (@_.via_string__via_string__via_string_)INTERNAL_MessageTagEvent655499.InvokeBoxed(typeof(@_.via_string__via_string__via_string_), null, null); set => INTERNAL_MessageTagEvent655500.Invoke(null, new object[] { value }); }
			public static @_.bool__via_gui_ListInputDirection___ DefaultListInputCheckEvent { get => (@_.bool__via_gui_ListInputDirection___)INTERNAL_DefaultListInputCheckEvent655501.InvokeBoxed(typeof(@_.bool__via_gui_ListInputDirection___), null, null); set => INTERNAL_DefaultListInputCheckEvent655502.Invoke(null, new object[] { value }); }
			public static @_.bool__via_gui_GridInputDirection___ DefaultGridInputCheckEvent { get => (@_.bool__via_gui_GridInputDirection___)INTERNAL_DefaultGridInputCheckEvent655503.InvokeBoxed(typeof(@_.bool__via_gui_GridInputDirection___), null, null); set => INTERNAL_DefaultGridInputCheckEvent655504.Invoke(null, new object[] { value }); }
			public static @_.bool__via_gui_CommonListInputCheckEventArgs___ CommonListInputCheckEvent { get => (@_.bool__via_gui_CommonListInputCheckEventArgs___)INTERNAL_CommonListInputCheckEvent655505.InvokeBoxed(typeof(@_.bool__via_gui_CommonListInputCheckEventArgs___), null, null); set => INTERNAL_CommonListInputCheckEvent655506.Invoke(null, new object[] { value }); }
			public static @_.bool__via_gui_CommonGridInputCheckEventArgs___ CommonGridInputCheckEvent { get => (@_.bool__via_gui_CommonGridInputCheckEventArgs___)INTERNAL_CommonGridInputCheckEvent655507.InvokeBoxed(typeof(@_.bool__via_gui_CommonGridInputCheckEventArgs___), null, null); set => INTERNAL_CommonGridInputCheckEvent655508.Invoke(null, new object[] { value }); }
			public static @_.void__via_gui_OnCheckNumberSelectionInputArgs___ CommonOnCheckNumberSelectionInput { get => (@_.void__via_gui_OnCheckNumberSelectionInputArgs___)INTERNAL_CommonOnCheckNumberSelectionInput655509.InvokeBoxed(typeof(@_.void__via_gui_OnCheckNumberSelectionInputArgs___), null, null); set => INTERNAL_CommonOnCheckNumberSelectionInput655510.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A read-write bool; its value is not linked on this side to UseVirtualMouse or
			/// VirtualMouseEvent.
			/// </summary>
			public static System.Boolean UseMouseEvent { get => (System.Boolean)INTERNAL_UseMouseEvent655511.InvokeBoxed(typeof(System.Boolean), null, null); set => INTERNAL_UseMouseEvent655512.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A Single distance with no checks here; a write is forwarded exactly as the converted
			/// float.
			/// </summary>
			public static System.Single SoftParticleDist { get => (System.Single)INTERNAL_SoftParticleDist655513.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_SoftParticleDist655514.Invoke(null, new object[] { value }); }
			/// <summary>
			/// Read-only; it returns the GUIConfigResourceHolder type that resetGUIConfig accepts.
			/// </summary>
			public static GUIConfigResourceHolder ConfigResource => (GUIConfigResourceHolder)INTERNAL_ConfigResource655515.InvokeBoxed(typeof(GUIConfigResourceHolder), null, null);
			/// <summary>
			/// Read-only holder reference, cast from the boxed reply on every access.
			/// </summary>
			public static GUIColorPresetResourceHolder ColorPresetResource => (GUIColorPresetResourceHolder)INTERNAL_ColorPresetResource655516.InvokeBoxed(typeof(GUIColorPresetResourceHolder), null, null);
			/// <summary>
			/// Read-only like the other two resource holders; there is no set_ accessor, so the
			/// holder cannot be replaced through this wrapper.
			/// </summary>
			public static GUIStyleListResourceHolder StyleListResource => (GUIStyleListResourceHolder)INTERNAL_StyleListResource655517.InvokeBoxed(typeof(GUIStyleListResourceHolder), null, null);
			/// <summary>
			/// A read-write bool, forwarded independently of SafeAreaRatio below.
			/// </summary>
			public static System.Boolean DrawSafeArea { get => (System.Boolean)INTERNAL_DrawSafeArea655518.InvokeBoxed(typeof(System.Boolean), null, null); set => INTERNAL_DrawSafeArea655519.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A Single ratio, sent without range checking; for example, assigning 1 boxes 1f.
			/// </summary>
			public static System.Single SafeAreaRatio { get => (System.Single)INTERNAL_SafeAreaRatio655520.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_SafeAreaRatio655521.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A read-write bool with separate get_ and set_ calls.
			/// </summary>
			public static System.Boolean UsePlayStateTrace { get => (System.Boolean)INTERNAL_UsePlayStateTrace655522.InvokeBoxed(typeof(System.Boolean), null, null); set => INTERNAL_UsePlayStateTrace655523.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A read-write bool; like UsePlayStateTrace, it keeps no state in this wrapper.
			/// </summary>
			public static System.Boolean UsePlaySoundTrace { get => (System.Boolean)INTERNAL_UsePlaySoundTrace655524.InvokeBoxed(typeof(System.Boolean), null, null); set => INTERNAL_UsePlaySoundTrace655525.Invoke(null, new object[] { value }); }
			/// <summary>
			/// Exchanges a FontSlot value; the setter boxes it into the one-element array and the
			/// getter casts the reply back to FontSlot.
			/// </summary>
			public static FontSlot DebugDrawFontSlot { get => (FontSlot)INTERNAL_DebugDrawFontSlot655526.InvokeBoxed(typeof(FontSlot), null, null); set => INTERNAL_DebugDrawFontSlot655527.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A read-write bool, independent on this side of ShowEmptyMessageID.
			/// </summary>
			public static System.Boolean ShowTextMessageID { get => (System.Boolean)INTERNAL_ShowTextMessageID655528.InvokeBoxed(typeof(System.Boolean), null, null); set => INTERNAL_ShowTextMessageID655529.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A read-write bool forwarded with the same boxing as the other flags.
			/// </summary>
			public static System.Boolean ShowEmptyMessageID { get => (System.Boolean)INTERNAL_ShowEmptyMessageID655530.InvokeBoxed(typeof(System.Boolean), null, null); set => INTERNAL_ShowEmptyMessageID655531.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A read-write bool; changing it only forwards the value, and any effect on execution
			/// happens inside the runtime.
			/// </summary>
			public static System.Boolean ParallelExecute { get => (System.Boolean)INTERNAL_ParallelExecute655532.InvokeBoxed(typeof(System.Boolean), null, null); set => INTERNAL_ParallelExecute655533.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A Single rate sent unchecked; the read-only UseLegacyLinearAlphaBlend below is a
			/// separate runtime value.
			/// </summary>
			public static System.Single LinearAlphaBlendRate { get => (System.Single)INTERNAL_LinearAlphaBlendRate655534.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_LinearAlphaBlendRate655535.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A read-write Color, boxed as a single argument for set_SvgClearColor(via.Color) and
			/// cast back from the getter's reply.
			/// </summary>
			public static Color SvgClearColor { get => (Color)INTERNAL_SvgClearColor655536.InvokeBoxed(typeof(Color), null, null); set => INTERNAL_SvgClearColor655537.Invoke(null, new object[] { value }); }
			public static @_.void__via_gui_VirtualMouseEventArgs___ VirtualMouseEvent { get => (@_.void__via_gui_VirtualMouseEventArgs___)INTERNAL_VirtualMouseEvent655538.InvokeBoxed(typeof(@_.void__via_gui_VirtualMouseEventArgs___), null, null); set => INTERNAL_VirtualMouseEvent655539.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A read-write bool; getVirtualMouseReadOnly does not consult it on the C# side.
			/// </summary>
			public static System.Boolean UseVirtualMouse { get => (System.Boolean)INTERNAL_UseVirtualMouse655540.InvokeBoxed(typeof(System.Boolean), null, null); set => INTERNAL_UseVirtualMouse655541.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A UInt32 count. The getVirtualMouseReadOnly wrapper does not compare its index to
			/// this value; the runtime alone handles any mismatch.
			/// </summary>
			public static System.UInt32 VirtualMouseCount { get => (System.UInt32)INTERNAL_VirtualMouseCount655542.InvokeBoxed(typeof(System.UInt32), null, null); set => INTERNAL_VirtualMouseCount655543.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A read-write bool with the usual boxed get and set calls.
			/// </summary>
			public static System.Boolean UseRenderDevelopMemory { get => (System.Boolean)INTERNAL_UseRenderDevelopMemory655544.InvokeBoxed(typeof(System.Boolean), null, null); set => INTERNAL_UseRenderDevelopMemory655545.Invoke(null, new object[] { value }); }
			/// <summary>
			/// Read-only UInt32; this wrapper performs no arithmetic between it and
			/// Add2DEffectBufferNum or Valid2DEffectBufferNum, so each is read as the runtime
			/// reports it.
			/// </summary>
			public static System.UInt32 Base2DEffectBufferNum => (System.UInt32)INTERNAL_Base2DEffectBufferNum655546.InvokeBoxed(typeof(System.UInt32), null, null);
			/// <summary>
			/// Read-only UInt32, fetched independently of the base and valid counts.
			/// </summary>
			public static System.UInt32 Add2DEffectBufferNum => (System.UInt32)INTERNAL_Add2DEffectBufferNum655547.InvokeBoxed(typeof(System.UInt32), null, null);
			/// <summary>
			/// Read-only UInt32; the wrapper does not compute it from the base and added counts, it
			/// reads it from the runtime.
			/// </summary>
			public static System.UInt32 Valid2DEffectBufferNum => (System.UInt32)INTERNAL_Valid2DEffectBufferNum655548.InvokeBoxed(typeof(System.UInt32), null, null);
			/// <summary>
			/// A read-write via.Size: the setter boxes the struct for
			/// set_Effect2DBufferSize(via.Size), and the getter casts the boxed reply to Size.
			/// </summary>
			public static Size Effect2DBufferSize { get => (Size)INTERNAL_Effect2DBufferSize655549.InvokeBoxed(typeof(Size), null, null); set => INTERNAL_Effect2DBufferSize655550.Invoke(null, new object[] { value }); }
			/// <summary>
			/// Read-only bool; only its getter is resolved.
			/// </summary>
			public static System.Boolean UseLegacySourceImage => (System.Boolean)INTERNAL_UseLegacySourceImage655551.InvokeBoxed(typeof(System.Boolean), null, null);
			/// <summary>
			/// Read-only bool, unboxed from the runtime reply on each access.
			/// </summary>
			public static System.Boolean UseLegacyMaterialTextGlowShadowStrength => (System.Boolean)INTERNAL_UseLegacyMaterialTextGlowShadowStrength655552.InvokeBoxed(typeof(System.Boolean), null, null);
			/// <summary>
			/// Read-only bool with no setter.
			/// </summary>
			public static System.Boolean UseLegacyMaterialTextUV => (System.Boolean)INTERNAL_UseLegacyMaterialTextUV655553.InvokeBoxed(typeof(System.Boolean), null, null);
			/// <summary>
			/// Read-only bool, read separately from the writable LinearAlphaBlendRate.
			/// </summary>
			public static System.Boolean UseLegacyLinearAlphaBlend => (System.Boolean)INTERNAL_UseLegacyLinearAlphaBlend655554.InvokeBoxed(typeof(System.Boolean), null, null);
			/// <summary>
			/// A read-write UInt32; an int literal is converted to unsigned before boxing.
			/// </summary>
			public static System.UInt32 PostImageCopySegment { get => (System.UInt32)INTERNAL_PostImageCopySegment655555.InvokeBoxed(typeof(System.UInt32), null, null); set => INTERNAL_PostImageCopySegment655556.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A read-write vec2, sent as one boxed struct; nothing here checks that it stays below
			/// CoordCorrectionValidRangeMax.
			/// </summary>
			public static vec2 CoordCorrectionValidRangeMin { get => (vec2)INTERNAL_CoordCorrectionValidRangeMin655557.InvokeBoxed(typeof(vec2), null, null); set => INTERNAL_CoordCorrectionValidRangeMin655558.Invoke(null, new object[] { value }); }
			/// <summary>
			/// The upper vec2 of the pair; each half is written through its own set_ call, so a
			/// caller changing both makes two separate runtime calls.
			/// </summary>
			public static vec2 CoordCorrectionValidRangeMax { get => (vec2)INTERNAL_CoordCorrectionValidRangeMax655559.InvokeBoxed(typeof(vec2), null, null); set => INTERNAL_CoordCorrectionValidRangeMax655560.Invoke(null, new object[] { value }); }
			/// <summary>
			/// Read-only bool; only the getter is resolved.
			/// </summary>
			public static System.Boolean UseOverlay3DGUISort => (System.Boolean)INTERNAL_UseOverlay3DGUISort655561.InvokeBoxed(typeof(System.Boolean), null, null);
			/// <summary>
			/// Read-only bool, independent of UseOverlay3DGUISort on this side.
			/// </summary>
			public static System.Boolean UseTransparent3DGUISort => (System.Boolean)INTERNAL_UseTransparent3DGUISort655562.InvokeBoxed(typeof(System.Boolean), null, null);
			/// <summary>
			/// A read-write Camera; the setter passes the reference as the only argument, and the
			/// getter casts the reply to Camera.
			/// </summary>
			public static Camera SortTargetCamera { get => (Camera)INTERNAL_SortTargetCamera655563.InvokeBoxed(typeof(Camera), null, null); set => INTERNAL_SortTargetCamera655564.Invoke(null, new object[] { value }); }
			/// <summary>
			/// Read-only bool. The four stencil flags are separate getters, so reading all of them
			/// takes four runtime calls.
			/// </summary>
			public static System.Boolean Stencil0Enable => (System.Boolean)INTERNAL_Stencil0Enable655565.InvokeBoxed(typeof(System.Boolean), null, null);
			/// <summary>
			/// Read-only bool, the second of the four stencil getters.
			/// </summary>
			public static System.Boolean Stencil1Enable => (System.Boolean)INTERNAL_Stencil1Enable655566.InvokeBoxed(typeof(System.Boolean), null, null);
			/// <summary>
			/// Read-only bool, the third of the four stencil getters.
			/// </summary>
			public static System.Boolean Stencil2Enable => (System.Boolean)INTERNAL_Stencil2Enable655567.InvokeBoxed(typeof(System.Boolean), null, null);
			/// <summary>
			/// Read-only bool, the last of the four stencil getters.
			/// </summary>
			public static System.Boolean Stencil3Enable => (System.Boolean)INTERNAL_Stencil3Enable655568.InvokeBoxed(typeof(System.Boolean), null, null);
			/// <summary>
			/// A read-write bool, forwarded separately from DrawGUIBufferIgnoreAlpha.
			/// </summary>
			public static System.Boolean DrawGUIBuffer { get => (System.Boolean)INTERNAL_DrawGUIBuffer655569.InvokeBoxed(typeof(System.Boolean), null, null); set => INTERNAL_DrawGUIBuffer655570.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A read-write bool with its own get_ and set_ Method fields.
			/// </summary>
			public static System.Boolean DrawGUIBufferIgnoreAlpha { get => (System.Boolean)INTERNAL_DrawGUIBufferIgnoreAlpha655571.InvokeBoxed(typeof(System.Boolean), null, null); set => INTERNAL_DrawGUIBufferIgnoreAlpha655572.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A read-write string. The setter forwards the reference with no check for null or
			/// empty, and the getter casts the reply to string, which lets a null reply through as
			/// null.
			/// </summary>
			public static System.String GUIBufferSceneMaterialPath { get => (System.String)INTERNAL_GUIBufferSceneMaterialPath655573.InvokeBoxed(typeof(System.String), null, null); set => INTERNAL_GUIBufferSceneMaterialPath655574.Invoke(null, new object[] { value }); }
			/// <summary>
			/// Read-only bool; no setter is resolved.
			/// </summary>
			public static System.Boolean UseStencilForGUIMesh => (System.Boolean)INTERNAL_UseStencilForGUIMesh655575.InvokeBoxed(typeof(System.Boolean), null, null);
			/// <summary>
			/// Read-only Single, unboxed from the reply.
			/// </summary>
			public static System.Single SourceImageScale => (System.Single)INTERNAL_SourceImageScale655576.InvokeBoxed(typeof(System.Single), null, null);
			/// <summary>
			/// A read-write Single scale, sent unchecked and independently of
			/// ShadowTextBlurSizeScale.
			/// </summary>
			public static System.Single GlowTextBlurSizeScale { get => (System.Single)INTERNAL_GlowTextBlurSizeScale655577.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_GlowTextBlurSizeScale655578.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A read-write Single, the shadow counterpart of the glow scale above.
			/// </summary>
			public static System.Single ShadowTextBlurSizeScale { get => (System.Single)INTERNAL_ShadowTextBlurSizeScale655579.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_ShadowTextBlurSizeScale655580.Invoke(null, new object[] { value }); }
			/// <summary>
			/// Read-only bool; it is not linked on this side to getTextureViewerType.
			/// </summary>
			public static System.Boolean TextureViewerGroup => (System.Boolean)INTERNAL_TextureViewerGroup655581.InvokeBoxed(typeof(System.Boolean), null, null);
			/// <summary>
			/// A read-write bool with separate get_ and set_ calls.
			/// </summary>
			public static System.Boolean EnableRuntimeGlyphViewer { get => (System.Boolean)INTERNAL_EnableRuntimeGlyphViewer655582.InvokeBoxed(typeof(System.Boolean), null, null); set => INTERNAL_EnableRuntimeGlyphViewer655583.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A read-write via.Point, boxed as one struct for set_ViewOffset(via.Point); ResetView
			/// is a separate runtime call that this wrapper does not combine with it.
			/// </summary>
			public static Point ViewOffset { get => (Point)INTERNAL_ViewOffset655584.InvokeBoxed(typeof(Point), null, null); set => INTERNAL_ViewOffset655585.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A read-write Single; assigning 1 sends 1f, and nothing here rejects zero or negative
			/// scales.
			/// </summary>
			public static System.Single ViewScale { get => (System.Single)INTERNAL_ViewScale655586.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_ViewScale655587.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A read-write Color, boxed and cast in the same way as SvgClearColor.
			/// </summary>
			public static Color BackGroundColor { get => (Color)INTERNAL_BackGroundColor655588.InvokeBoxed(typeof(Color), null, null); set => INTERNAL_BackGroundColor655589.Invoke(null, new object[] { value }); }
			/// <summary>
			/// Read-only bool; only its getter is resolved.
			/// </summary>
			public static System.Boolean Draw2duiInvalidVRSettings => (System.Boolean)INTERNAL_Draw2duiInvalidVRSettings655590.InvokeBoxed(typeof(System.Boolean), null, null);
			/// <summary>
			/// Read-only bool, read fresh on each access.
			/// </summary>
			public static System.Boolean DevelopGroup => (System.Boolean)INTERNAL_DevelopGroup655591.InvokeBoxed(typeof(System.Boolean), null, null);
			/// <summary>
			/// A read-write UInt32, boxed as unsigned to match
			/// set_DistanceFieldMaxDistance(System.UInt32).
			/// </summary>
			public static System.UInt32 DistanceFieldMaxDistance { get => (System.UInt32)INTERNAL_DistanceFieldMaxDistance655592.InvokeBoxed(typeof(System.UInt32), null, null); set => INTERNAL_DistanceFieldMaxDistance655593.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A read-write via.Uint2, passed as one boxed struct and cast back from the getter.
			/// </summary>
			public static Uint2 DistanceFieldTextureMargin { get => (Uint2)INTERNAL_DistanceFieldTextureMargin655594.InvokeBoxed(typeof(Uint2), null, null); set => INTERNAL_DistanceFieldTextureMargin655595.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A read-write bool. The seven NoDraw flags each have their own get_ and set_ pair, so
			/// changing several of them takes one runtime call per flag.
			/// </summary>
			public static System.Boolean NoDrawGlyphText { get => (System.Boolean)INTERNAL_NoDrawGlyphText655596.InvokeBoxed(typeof(System.Boolean), null, null); set => INTERNAL_NoDrawGlyphText655597.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A read-write bool, independent of NoDrawGlyphText.
			/// </summary>
			public static System.Boolean NoDrawGlowText { get => (System.Boolean)INTERNAL_NoDrawGlowText655598.InvokeBoxed(typeof(System.Boolean), null, null); set => INTERNAL_NoDrawGlowText655599.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A read-write bool, forwarded on its own.
			/// </summary>
			public static System.Boolean NoDrawShadowText { get => (System.Boolean)INTERNAL_NoDrawShadowText655600.InvokeBoxed(typeof(System.Boolean), null, null); set => INTERNAL_NoDrawShadowText655601.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A read-write bool with separate accessors.
			/// </summary>
			public static System.Boolean NoDrawDistanceFieldText { get => (System.Boolean)INTERNAL_NoDrawDistanceFieldText655602.InvokeBoxed(typeof(System.Boolean), null, null); set => INTERNAL_NoDrawDistanceFieldText655603.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A read-write bool, distinct from the non-material glyph flag above.
			/// </summary>
			public static System.Boolean NoDrawGlyphMaterialText { get => (System.Boolean)INTERNAL_NoDrawGlyphMaterialText655604.InvokeBoxed(typeof(System.Boolean), null, null); set => INTERNAL_NoDrawGlyphMaterialText655605.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A read-write bool, distinct from NoDrawGlowText.
			/// </summary>
			public static System.Boolean NoDrawGlowMaterialText { get => (System.Boolean)INTERNAL_NoDrawGlowMaterialText655606.InvokeBoxed(typeof(System.Boolean), null, null); set => INTERNAL_NoDrawGlowMaterialText655607.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A read-write bool, the last of the NoDraw flags.
			/// </summary>
			public static System.Boolean NoDrawShadowMaterialText { get => (System.Boolean)INTERNAL_NoDrawShadowMaterialText655608.InvokeBoxed(typeof(System.Boolean), null, null); set => INTERNAL_NoDrawShadowMaterialText655609.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A read-write via.Float2, boxed for set_GlowShadowTextureMarginPixelValue(via.Float2)
			/// and cast back to Float2.
			/// </summary>
			public static Float2 GlowShadowTextureMarginPixelValue { get => (Float2)INTERNAL_GlowShadowTextureMarginPixelValue655610.InvokeBoxed(typeof(Float2), null, null); set => INTERNAL_GlowShadowTextureMarginPixelValue655611.Invoke(null, new object[] { value }); }
			/// <summary>
			/// Read-only bool; only the getter is resolved.
			/// </summary>
			public static System.Boolean GroupEndSeparator => (System.Boolean)INTERNAL_GroupEndSeparator655612.InvokeBoxed(typeof(System.Boolean), null, null);
			public static @_.void__u32_ OnGuiSoundTrigger { get => (@_.void__u32_)INTERNAL_OnGuiSoundTrigger655613.InvokeBoxed(typeof(@_.void__u32_), null, null); set => INTERNAL_OnGuiSoundTrigger655614.Invoke(null, new object[] { value }); }
			/// <summary>
			/// A typed view of the runtime array type whose element is the nested enum. Unlike the
			/// outer wrapper, its members are bodiless instance members, so they are only usable
			/// through an object that implements this interface.
			/// </summary>
			public interface TextureViewerType_Array1D : _System.Array, _System.Object {
				/// <summary>
				/// Looks up the array type by the enum's runtime name with the [] suffix. Inside
				/// this nested interface the name REFType refers to this field, not to the outer
				/// GUISystem.REFType.
				/// </summary>
				public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.GUISystem.TextureViewerType[]");

				/// <summary>
				/// Stores arg1 at position arg0; the index is a signed Int32, like the indexer's.
				/// </summary>
				public void Set(System.Int32 arg0, GUISystem.TextureViewerType arg1);
				/// <summary>
				/// Reads the element at position arg0; it has the same shape as the indexer's
				/// getter.
				/// </summary>
				public GUISystem.TextureViewerType Get(System.Int32 arg0);
				/// <summary>
				/// Takes an Int32 position and is declared to return the enum type, the same type
				/// Get returns.
				/// </summary>
				public GUISystem.TextureViewerType Address(System.Int32 arg0);
				/// <summary>
				/// Declared as returning System.Object, so a caller has to cast the result before
				/// using it as an enumerator.
				/// </summary>
				public System.Object GetEnumerator();
				/// <summary>
				/// Takes one enum value; the index-based Insert below is the positional
				/// alternative.
				/// </summary>
				public void Add(GUISystem.TextureViewerType arg0);
				/// <summary>
				/// Takes no arguments and returns nothing.
				/// </summary>
				public void Clear();
				/// <summary>
				/// Takes an enum value and returns a bool; IndexOf takes the same input but returns
				/// an Int32 position instead.
				/// </summary>
				public System.Boolean Contains(GUISystem.TextureViewerType arg0);
				/// <summary>
				/// The destination has this same array interface type, and arg1 is an Int32
				/// position into that destination.
				/// </summary>
				public void CopyTo(GUISystem.TextureViewerType_Array1D arg0, System.Int32 arg1);
				/// <summary>
				/// Removes by value and returns a bool, whereas RemoveAt below takes a position and
				/// returns nothing.
				/// </summary>
				public System.Boolean Remove(GUISystem.TextureViewerType arg0);
				/// <summary>
				/// Returns an Int32, the same index type that Get, Set, Insert and RemoveAt take.
				/// </summary>
				public System.Int32 IndexOf(GUISystem.TextureViewerType arg0);
				/// <summary>
				/// Takes the position first and the value second, the same order as Set.
				/// </summary>
				public void Insert(System.Int32 arg0, GUISystem.TextureViewerType arg1);
				/// <summary>
				/// Takes only an Int32 position and returns nothing.
				/// </summary>
				public void RemoveAt(System.Int32 arg0);
				/// <summary>
				/// Marked new so that this enum-typed indexer stands in place of any same-signature
				/// indexer inherited from the base interfaces; it reads and writes the same values
				/// as Get and Set.
				/// </summary>
				public new GUISystem.TextureViewerType this[System.Int32 index] { get; set; }
			}
			/// <summary>
			/// Int32-backed values, returned by getTextureViewerType, accepted by
			/// setTextureViewerType and held as elements by the array interface above.
			/// </summary>
			public enum TextureViewerType : System.Int32 {
				/// <summary>
				/// Zero, so default(GUISystem.TextureViewerType) and any unassigned field of this
				/// type equal None.
				/// </summary>
				None = 0,
				/// <summary>
				/// Underlying value 1, the value a runtime reply of 1 is cast to.
				/// </summary>
				Glyph = 1,
				/// <summary>
				/// Underlying value 2; a reply of 3 or more would not match any named member after
				/// the cast.
				/// </summary>
				Effect2D = 2,
			}
		}
	}
}
