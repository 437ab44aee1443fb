/*
 * Wraps a parameterless engine delegate that returns nothing, exposing a synchronous Invoke and
 * the BeginInvoke/EndInvoke pair.
 */
using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace _
{
    public interface void___ : _System.MulticastDelegate, _System.Delegate, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public void Invoke();
        public _System.IAsyncResult BeginInvoke(_System.AsyncCallback callback, System.Object object_);
        public void EndInvoke(_System.IAsyncResult result);

        /// <summary>
        /// Runs once, before REFType is first read, so every later reader sees the looked-up
        /// definition.
        /// </summary>
        static void___()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("void___");
        }
    }
}
