/*
 * Holds one comment entry: an Int32 TaskId and a String MessageText. Instances are collected in
 * HansoftComment_Array1D, which is the type of HansoftTaskComment.Comments.
 */
using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace via.hansoft
{
    public interface HansoftComment : HansoftDataBase, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// An Int32, matching the TaskId type used by HansoftTask and HansoftTaskComment.
        /// </summary>
        public System.Int32 TaskId { get; set; }
        public System.String MessageText { get; set; }

        static HansoftComment()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hansoft.HansoftComment");
        }
    }
}
