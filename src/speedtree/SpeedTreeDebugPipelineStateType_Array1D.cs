/*
 * Ties the engine's SpeedTreeDebugPipelineStateType[] type to list-style access. Get, Set and the
 * indexer work by Int32 position, Add, Insert, Remove, RemoveAt and Clear change the contents, and
 * Contains and IndexOf search them.
 */
using System;
using via.hid;
using via.physics;
using via.navigation;
using via.motion;
using System.Runtime.CompilerServices;
using via.gui;

namespace via.speedtree
{
    public interface SpeedTreeDebugPipelineStateType_Array1D : _System.Array
    {
        /// <summary>
        /// Because the name ends in [], the lookup resolves the array type and not
        /// SpeedTreeDebugPipelineStateType.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.speedtree.SpeedTreeDebugPipelineStateType[]");
        public void Set(System.Int32 arg0, via.speedtree.SpeedTreeDebugPipelineStateType arg1);
        public via.speedtree.SpeedTreeDebugPipelineStateType Get(System.Int32 arg0);
        /// <summary>
        /// Address takes an Int32 index like Get and is declared to return the element type.
        /// </summary>
        public via.speedtree.SpeedTreeDebugPipelineStateType Address(System.Int32 arg0);
        public System.Object GetEnumerator();
        public void Add(via.speedtree.SpeedTreeDebugPipelineStateType arg0);
        public void Clear();
        public System.Boolean Contains(via.speedtree.SpeedTreeDebugPipelineStateType arg0);
        /// <summary>
        /// CopyTo writes into another SpeedTreeDebugPipelineStateType_Array1D, with an Int32 second
        /// argument.
        /// </summary>
        public void CopyTo(via.speedtree.SpeedTreeDebugPipelineStateType_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.speedtree.SpeedTreeDebugPipelineStateType arg0);
        public System.Int32 IndexOf(via.speedtree.SpeedTreeDebugPipelineStateType arg0);
        public void Insert(System.Int32 arg0, via.speedtree.SpeedTreeDebugPipelineStateType arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.speedtree.SpeedTreeDebugPipelineStateType this[System.Int32 index] { get; set; }
    }
}
