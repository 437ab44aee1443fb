/*
 * Groups per-request options: a String ProjectName, an Int32 LicenseId, and an EnvironmentType and
 * a DataMode. All four can be set, and the group attaches to a request through
 * HansoftRequestBase.Settings.
 */
using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace via.hansoft
{
    public interface HansoftRequestSettings : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public System.String ProjectName { get; set; }
        public System.Int32 LicenseId { get; set; }
        public via.hansoft.EnvironmentType EnvironmentType { get; set; }
        public via.hansoft.DataMode DataMode { get; set; }

        static HansoftRequestSettings()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hansoft.HansoftRequestSettings");
        }
    }
}
