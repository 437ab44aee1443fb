/*
 * Declares the base screenshot-saving argument, whose only bound method, reset, the NSW variant
 * inherits.
 */
using System;

using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via;

namespace via;

public unsafe interface ShareServiceSaveScreenShotArg : _System.Object {

    public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.ShareServiceSaveScreenShotArg");

    [MethodAttribute(632757, FieldFacadeType.None)]
    void reset();

}
