/*
 * Wraps an engine delegate that takes one Boolean and returns nothing. Invoke calls it directly,
 * while BeginInvoke and EndInvoke follow the .NET asynchronous delegate pattern.
 */
using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace _
{
    public interface void__bool_ : _System.MulticastDelegate, _System.Delegate, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public void Invoke(System.Boolean v0);
        public _System.IAsyncResult BeginInvoke(System.Boolean v0, _System.AsyncCallback callback, System.Object object_);
        /// <summary>
        /// EndInvoke expects the IAsyncResult that the matching BeginInvoke call returned.
        /// </summary>
        public void EndInvoke(_System.IAsyncResult result);

        static void__bool_()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("void__bool_");
        }
    }
}
