/*
 * Describes the runtime GUI type via.gui.Capture as a C# interface so scripts can read and drive
 * its capture state. REFType is found by name in the type database the first time the interface's
 * static members are used, and each nested array interface does the same for its enum's array
 * type. The enums give names to the int values that the getters and setters pass around. The
 * properties expose the capture start position, size, render target resource, texture id and
 * flags.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via.gui;

namespace via.gui {
    /// <summary>
    /// Each member marked new hides a member of the same name inherited from Control or the other
    /// bases, so a call through a Capture reference binds to the declaration here.
    /// </summary>
    public interface Capture : Control, TransformObject, PlayObject, _System.Object {
        /// <summary>
        /// Looked up once by full type name. Hiding the inherited REFType leaves Control.REFType
        /// pointing at its own type.
        /// </summary>
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.Capture");
        /// <summary>
        /// Wraps the runtime array type named with a trailing "[]". Get, Set, Address and the
        /// indexer take an Int32 position, and the remaining members follow the usual list member
        /// names.
        /// </summary>
        public interface CaptureAction_Array1D : _System.Array {
            public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.Capture.CaptureAction[]");
            new via.gui.Capture.CaptureAction Get(Int32 arg0);
            new void Set(Int32 arg0, via.gui.Capture.CaptureAction arg1);
            new via.gui.Capture.CaptureAction Address(Int32 arg0);
            void Add(via.gui.Capture.CaptureAction arg0);
            void Clear();
            bool Contains(via.gui.Capture.CaptureAction arg0);
            void CopyTo(via.gui.Capture.CaptureAction_Array1D arg0, Int32 arg1);
            bool Remove(via.gui.Capture.CaptureAction arg0);
            int IndexOf(via.gui.Capture.CaptureAction arg0);
            void Insert(int arg0, via.gui.Capture.CaptureAction arg1);
            void RemoveAt(int arg0);
            object GetEnumerator();
            via.gui.Capture.CaptureAction this[Int32 index] {get;set;}
        }
        /// <summary>
        /// CaptureAction and CaptureRequest give the names Clear and Capture to the same values 1
        /// and 2 but differ at 0 (Idle versus None). They are distinct enum types, so moving a
        /// value across needs an explicit cast: (CaptureAction)(int)CaptureRequest.Capture gives
        /// CaptureAction.Capture.
        /// </summary>
        public enum CaptureAction : int {
            Idle = 0,
            Clear = 1,
            Capture = 2,
        };
        public interface RenderTargetFormat_Array1D : _System.Array {
            public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.Capture.RenderTargetFormat[]");
            new via.gui.Capture.RenderTargetFormat Get(Int32 arg0);
            new void Set(Int32 arg0, via.gui.Capture.RenderTargetFormat arg1);
            new via.gui.Capture.RenderTargetFormat Address(Int32 arg0);
            void Add(via.gui.Capture.RenderTargetFormat arg0);
            void Clear();
            bool Contains(via.gui.Capture.RenderTargetFormat arg0);
            void CopyTo(via.gui.Capture.RenderTargetFormat_Array1D arg0, Int32 arg1);
            bool Remove(via.gui.Capture.RenderTargetFormat arg0);
            int IndexOf(via.gui.Capture.RenderTargetFormat arg0);
            void Insert(int arg0, via.gui.Capture.RenderTargetFormat arg1);
            void RemoveAt(int arg0);
            object GetEnumerator();
            via.gui.Capture.RenderTargetFormat this[Int32 index] {get;set;}
        }
        public interface CaptureRequest_Array1D : _System.Array {
            public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.Capture.CaptureRequest[]");
            new via.gui.Capture.CaptureRequest Get(Int32 arg0);
            new void Set(Int32 arg0, via.gui.Capture.CaptureRequest arg1);
            new via.gui.Capture.CaptureRequest Address(Int32 arg0);
            void Add(via.gui.Capture.CaptureRequest arg0);
            void Clear();
            bool Contains(via.gui.Capture.CaptureRequest arg0);
            void CopyTo(via.gui.Capture.CaptureRequest_Array1D arg0, Int32 arg1);
            bool Remove(via.gui.Capture.CaptureRequest arg0);
            int IndexOf(via.gui.Capture.CaptureRequest arg0);
            void Insert(int arg0, via.gui.Capture.CaptureRequest arg1);
            void RemoveAt(int arg0);
            object GetEnumerator();
            via.gui.Capture.CaptureRequest this[Int32 index] {get;set;}
        }
        public enum CaptureRequest : int {
            None = 0,
            Clear = 1,
            Capture = 2,
        };
        /// <summary>
        /// The values are sparse (24, 26, 28, 29, 61), so casting an arbitrary int such as 25 gives
        /// an unnamed value. Enum.IsDefined can test a raw int before it is cast and passed to
        /// setRenderTargetFormat.
        /// </summary>
        public enum RenderTargetFormat : int {
            R10G10B10A2Unorm = 24,
            R11G11B10Float = 26,
            R8G8B8A8Unorm = 28,
            R8G8B8A8UnormSrgb = 29,
            R8Unorm = 61,
        };

        /// <summary>
        /// Action and render target format each have a get and a set method. Request and texture
        /// only have getters here.
        /// </summary>
        public via.gui.Capture.CaptureAction getCaptureAction();
        public via.gui.Capture.CaptureRequest getCaptureRequest();
        public via.gui.CaptureTexture getCaptureTexture();
        public via.gui.Capture.RenderTargetFormat getRenderTargetFormat();
        public void receivedCaptureRequest();
        public void setCaptureAction(via.gui.Capture.CaptureAction action);
        public void setRenderTargetFormat(via.gui.Capture.RenderTargetFormat format);
        /// <summary>
        /// Declared without bodies, so each get and set is supplied by the object that implements
        /// the interface.
        /// </summary>
        new public System.Boolean CaptureEnable {
            get;
            set;
        }
        new public via.vec3 CaptureStartPosition {
            get;
            set;
        }
        new public via.Size CaptureSize {
            get;
            set;
        }
        new public via.render.RenderTargetTextureResourceHolder RenderTargetResource {
            get;
            set;
        }
        new public System.Int32 CaptureTextureId {
            get;
            set;
        }
        new public System.Boolean DrawFrameBuffer {
            get;
            set;
        }
        new public System.Boolean CaptureAllFrame {
            get;
            set;
        }
    }
}
