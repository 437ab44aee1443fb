/*
 * Declares the engine's via.render.CloudShapeNoise object, which derives from the system object
 * wrapper rather than from Component. Its Worley and Perlin layer counts, cell count and base
 * octave are settable. The noise type, the two enable flags and the Uint3 texture size are
 * read-only.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.render;

namespace via.render;

public interface CloudShapeNoise : _System.Object
{
    static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.CloudShapeNoise");
    
    // Fields
    
    // Methods
    void setOriginalDisplaySize();
    
    // Properties
    CloudShapeNoiseType NoiseType { get; }
    uint NumWorleyLayers { get; set; }
    uint NumWorleyCells { get; set; }
    uint NumPerlinLayers { get; set; }
    uint PerlinBaseOctave { get; set; }
    bool Displayed { get; set; }
    Rect DisplayRegion { get; set; }
    bool WorleyNoiseEnabled { get; }
    bool PerlinNoiseEnabled { get; }
    Uint3 TextureSize { get; }
}
