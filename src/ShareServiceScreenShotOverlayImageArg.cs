using System;

using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via;

namespace via;

/// <summary>
/// Describes a screenshot overlay image through bound properties: which image to use, where its
/// origin lies, and its X and Y margins. reset is bound as a separate method.
/// </summary>
public unsafe interface ShareServiceScreenShotOverlayImageArg : _System.Object {

    public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.ShareServiceScreenShotOverlayImageArg");

    [MethodAttribute(632747, FieldFacadeType.None)]
    void reset();

    public via.ScreenShotOverlayImageIndex ImageIndex {
        [MethodAttribute(632748u, FieldFacadeType.None)] get;
        [MethodAttribute(632749u, FieldFacadeType.None)] set;
    }

    public via.ScreenShotOverlayImageOrigin ImageOrigin {
        [MethodAttribute(632750u, FieldFacadeType.None)] get;
        [MethodAttribute(632751u, FieldFacadeType.None)] set;
    }

    /// <summary>
    /// Both margins are plain ints with no range checked here, so values pass straight to the bound
    /// setter.
    /// </summary>
    public int MarginX {
        [MethodAttribute(632752u, FieldFacadeType.None)] get;
        [MethodAttribute(632753u, FieldFacadeType.None)] set;
    }

    public int MarginY {
        [MethodAttribute(632754u, FieldFacadeType.None)] get;
        [MethodAttribute(632755u, FieldFacadeType.None)] set;
    }

}
