/*
 * Declares an SSAO component's settings. Algorithm, sample quality and filter quality are chosen
 * through enum-typed getter and setter methods. Intensity, bias, radius, tint, resolution,
 * blending and DFAO values are plain properties. Three flags, BrowsableTemporalAlgorithmProperty,
 * BrowsableTemporalFilterProperty and UseDFAOProperty, have no setters. Each of the three enums
 * has a matching array interface for runtime arrays of it.
 */
namespace via.render {
public interface SSAOControl:Component, _System.Object {
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.SSAOControl");
/// <summary>
/// The three enum settings are read and written only through these get and set method pairs, not
/// properties; each setter below takes the same enum type its getter returns.
/// </summary>
SSAOControl.FilterQuality getFilterQuality();
SSAOControl.SSAOAlgorithm getSSAOAlgorithm();
SSAOControl.SampleQuality getSampleQuality();
public enum SSAOAlgorithm : int {
 Default = 0,
 Temporal = 1,
}
public interface SSAOAlgorithm_Array1D:_System.Array, _System.Object {
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.SSAOControl.SSAOAlgorithm[]");
void Set(int arg0, SSAOControl.SSAOAlgorithm arg1);
SSAOControl.SSAOAlgorithm Get(int arg0);
SSAOControl.SSAOAlgorithm Address(int arg0);
object GetEnumerator();
void Add(SSAOControl.SSAOAlgorithm arg0);
void Clear();
bool Contains(SSAOControl.SSAOAlgorithm arg0);
void CopyTo(SSAOControl.SSAOAlgorithm_Array1D arg0, int arg1);
bool Remove(SSAOControl.SSAOAlgorithm arg0);
int IndexOf(SSAOControl.SSAOAlgorithm arg0);
void Insert(int arg0, SSAOControl.SSAOAlgorithm arg1);
void RemoveAt(int arg0);
SSAOControl.SSAOAlgorithm this[int index] { get; set; }
}
/// <summary>
/// SampleQuality runs Low 0, Standard 1, High 2, while FilterQuality stops at Standard 1, so a
/// value carried across by number may name no member: (FilterQuality)2 is not defined.
/// </summary>
public enum SampleQuality : int {
 Low = 0,
 Standard = 1,
 High = 2,
}
public interface SampleQuality_Array1D:_System.Array, _System.Object {
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.SSAOControl.SampleQuality[]");
void Set(int arg0, SSAOControl.SampleQuality arg1);
SSAOControl.SampleQuality Get(int arg0);
SSAOControl.SampleQuality Address(int arg0);
object GetEnumerator();
void Add(SSAOControl.SampleQuality arg0);
void Clear();
bool Contains(SSAOControl.SampleQuality arg0);
void CopyTo(SSAOControl.SampleQuality_Array1D arg0, int arg1);
bool Remove(SSAOControl.SampleQuality arg0);
int IndexOf(SSAOControl.SampleQuality arg0);
void Insert(int arg0, SSAOControl.SampleQuality arg1);
void RemoveAt(int arg0);
SSAOControl.SampleQuality this[int index] { get; set; }
}
public enum FilterQuality : int {
 Low = 0,
 Standard = 1,
}
public interface FilterQuality_Array1D:_System.Array, _System.Object {
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.SSAOControl.FilterQuality[]");
void Set(int arg0, SSAOControl.FilterQuality arg1);
SSAOControl.FilterQuality Get(int arg0);
SSAOControl.FilterQuality Address(int arg0);
object GetEnumerator();
void Add(SSAOControl.FilterQuality arg0);
void Clear();
bool Contains(SSAOControl.FilterQuality arg0);
void CopyTo(SSAOControl.FilterQuality_Array1D arg0, int arg1);
bool Remove(SSAOControl.FilterQuality arg0);
int IndexOf(SSAOControl.FilterQuality arg0);
void Insert(int arg0, SSAOControl.FilterQuality arg1);
void RemoveAt(int arg0);
SSAOControl.FilterQuality this[int index] { get; set; }
}
void setFilterQuality(SSAOControl.FilterQuality value);
void setSSAOAlgorithm(SSAOControl.SSAOAlgorithm value);
void setSampleQuality(SSAOControl.SampleQuality value);
public bool Enabled {get;set;}
/// <summary>
/// These three flags, through UseDFAOProperty, are the component's only read-only properties; every
/// other property here has both get and set.
/// </summary>
public bool BrowsableTemporalAlgorithmProperty { get;  }
public bool BrowsableTemporalFilterProperty { get;  }
public bool UseDFAOProperty { get;  }
public float AOBlurredIntensity {get;set;}
public float AOIntensity {get;set;}
public float AOBias {get;set;}
public float AORadius {get;set;}
public vec3 AOTint {get;set;}
public float AOProjectionScale {get;set;}
public bool UseGBufferNormal {get;set;}
public bool HalfResolution {get;set;}
public bool Interleave {get;set;}
public bool NormalAwareFilter {get;set;}
public float TemporalBlendRate {get;set;}
/// <summary>
/// DFAO is a read-write switch, distinct from the read-only UseDFAOProperty above; DFAOSmoothness,
/// DFAOLength and DFAOContrast are the float settings that share its prefix.
/// </summary>
public bool DFAO {get;set;}
public float DFAOSmoothness {get;set;}
public float DFAOLength {get;set;}
public float DFAOContrast {get;set;}
}
}
