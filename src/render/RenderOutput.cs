/*
 * Declares a render output component: methods set and get its output type and render mode and set
 * its target face, and properties hold background color, region, image quality, render target,
 * clip plane and related flags. Each nested enum has a matching array interface for the runtime
 * array of that enum, found by name with "[]" appended. Only the REFType fields are static; every
 * other member declares the runtime type's instance shape.
 */
namespace via.render {
public interface RenderOutput:Component, _System.Object {
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.RenderOutput");
void Cut();
void applyWorldOffset(vec3 offset);
/// <summary>
/// OutputType is changed through setOutputType and read through getOutputType rather than a
/// property; RenderMode likewise goes through setRenderMode and getRenderMode.
/// </summary>
public enum OutputType : int {
 Default = 0,
 Composite = 1,
 CompositeElement = 2,
 PassThroghGrading = 3,
}
/// <summary>
/// Like the other array interfaces here, the element type is written as RenderOutput.OutputType
/// because the enum is nested inside RenderOutput.
/// </summary>
public interface OutputType_Array1D:_System.Array, _System.Object {
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.RenderOutput.OutputType[]");
void Set(int arg0, RenderOutput.OutputType arg1);
RenderOutput.OutputType Get(int arg0);
RenderOutput.OutputType Address(int arg0);
object GetEnumerator();
void Add(RenderOutput.OutputType arg0);
void Clear();
bool Contains(RenderOutput.OutputType arg0);
void CopyTo(RenderOutput.OutputType_Array1D arg0, int arg1);
bool Remove(RenderOutput.OutputType arg0);
int IndexOf(RenderOutput.OutputType arg0);
void Insert(int arg0, RenderOutput.OutputType arg1);
void RemoveAt(int arg0);
RenderOutput.OutputType this[int index] { get; set; }
}
/// <summary>
/// NegativeZ is 4 and PositiveZ is 5, the reverse of their declaration order, so index by value,
/// not by position: (int)PositiveZ gives 5.
/// </summary>
public enum RenderTargetFace : int {
 PositiveX = 0,
 NegativeX = 1,
 PositiveY = 2,
 NegativeY = 3,
 PositiveZ = 5,
 NegativeZ = 4,
}
public interface RenderTargetFace_Array1D:_System.Array, _System.Object {
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.RenderOutput.RenderTargetFace[]");
void Set(int arg0, RenderOutput.RenderTargetFace arg1);
RenderOutput.RenderTargetFace Get(int arg0);
RenderOutput.RenderTargetFace Address(int arg0);
object GetEnumerator();
void Add(RenderOutput.RenderTargetFace arg0);
void Clear();
bool Contains(RenderOutput.RenderTargetFace arg0);
void CopyTo(RenderOutput.RenderTargetFace_Array1D arg0, int arg1);
bool Remove(RenderOutput.RenderTargetFace arg0);
int IndexOf(RenderOutput.RenderTargetFace arg0);
void Insert(int arg0, RenderOutput.RenderTargetFace arg1);
void RemoveAt(int arg0);
RenderOutput.RenderTargetFace this[int index] { get; set; }
}
/// <summary>
/// RenderMode has two values, Default 0 and LightWeight 1; setRenderMode takes one of them.
/// </summary>
public enum RenderMode : int {
 Default = 0,
 LightWeight = 1,
}
public interface RenderMode_Array1D:_System.Array, _System.Object {
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.RenderOutput.RenderMode[]");
void Set(int arg0, RenderOutput.RenderMode arg1);
RenderOutput.RenderMode Get(int arg0);
RenderOutput.RenderMode Address(int arg0);
object GetEnumerator();
void Add(RenderOutput.RenderMode arg0);
void Clear();
bool Contains(RenderOutput.RenderMode arg0);
void CopyTo(RenderOutput.RenderMode_Array1D arg0, int arg1);
bool Remove(RenderOutput.RenderMode arg0);
int IndexOf(RenderOutput.RenderMode arg0);
void Insert(int arg0, RenderOutput.RenderMode arg1);
void RemoveAt(int arg0);
RenderOutput.RenderMode this[int index] { get; set; }
}
RenderOutputID RenderOutputID {get;set;}
public bool RenderModeChangable { get;  }
void setOutputType(RenderOutput.OutputType v);
void setRenderMode(RenderOutput.RenderMode mode);
void setRenderTargetFace(RenderOutput.RenderTargetFace face);
RenderOutput.OutputType getOutputType();
RenderOutput.RenderMode getRenderMode();
vec3 BackgroundColor {get;set;}
Rect Region {get;set;}
float ImageQuality {get;set;}
float HorizontalScreenScale {get;set;}
bool Interleave {get;set;}
DistortionType DistortionType {get;set;}
bool Cutscene {get;set;}
bool UseCustomSceneLayer {get;set;}
/// <summary>
/// DLSSAvailable and CubemapRenderTarget are read-only; the other properties in this block take
/// both get and set.
/// </summary>
bool DLSSAvailable { get;  }
RenderTargetTextureResourceHolder RenderTarget {get;set;}
bool CubemapRenderTarget { get;  }
vec4 Clipplane {get;set;}
bool ClipingEnable {get;set;}
bool ManualAspectUse {get;set;}
}
}
