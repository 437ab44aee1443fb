/*
 * Declares via.gui.GUI, a via.Component whose members find objects and parameter variables,
 * convert positions and sizes, manage mouse capture, and hold playback, rendering and sound
 * settings. Apart from the static constructor, which fills REFType by name through TDB, it has no
 * logic. Several lookups come in pairs: getObject by uri with or without a type,
 * findParameterVariable by Guid or by name. Mouse capture is set with setMouseCapture and exposed
 * through the get-only MouseCaptureControl, and many other properties are get-only too.
 */
namespace via.gui {
    public interface GUI : via.Component {
        public new static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// createControl requires both a controlName and a symbolName and returns a
        /// via.gui.Control; there is no single-name overload.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(50875u, REFrameworkNET.FieldFacadeType.None)]
        via.gui.Control createControl(string controlName, string symbolName);
        /// <summary>
        /// The argument order is src first, then dest.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(50876u, REFrameworkNET.FieldFacadeType.None)]
        void duplicateParameterBinding(via.gui.PlayObject src, via.gui.PlayObject dest);
        /// <summary>
        /// findObjects filters by a _System.Type and returns a PlayObject_Array1D, the same result
        /// type as Control.getChildren.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(50877u, REFrameworkNET.FieldFacadeType.None)]
        via.gui.PlayObject_Array1D findObjects(_System.Type typeinfo);
        /// <summary>
        /// Both findParameterVariable overloads return a single ParameterVariable;
        /// getParameterListCount returns a ulong, while the Parameters property below returns the
        /// variables as an array.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(50878u, REFrameworkNET.FieldFacadeType.None)]
        via.gui.ParameterVariable findParameterVariable(_System.Guid guid);
        [REFrameworkNET.Attributes.MethodAttribute(50879u, REFrameworkNET.FieldFacadeType.None)]
        via.gui.ParameterVariable findParameterVariable(string name);
        /// <summary>
        /// getObject names its string uri here, while Control.getObject names it path; both offer
        /// an overload with a _System.Type.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(50880u, REFrameworkNET.FieldFacadeType.None)]
        via.gui.PlayObject getObject(string uri);
        [REFrameworkNET.Attributes.MethodAttribute(50881u, REFrameworkNET.FieldFacadeType.None)]
        via.gui.PlayObject getObject(string uri, _System.Type typeinfo);
        [REFrameworkNET.Attributes.MethodAttribute(50882u, REFrameworkNET.FieldFacadeType.None)]
        ulong getParameterListCount();
        /// <summary>
        /// Each conversion keeps its input type: a via.Point maps to a via.Point here, getScreenPos
        /// maps a via.vec3 to a via.vec3 and getScreenSize maps a via.Size to a via.Size.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(50883u, REFrameworkNET.FieldFacadeType.None)]
        via.Point getPhysicalToVirtualMousePos(via.Point physicalMousePos);
        [REFrameworkNET.Attributes.MethodAttribute(50884u, REFrameworkNET.FieldFacadeType.None)]
        via.vec3 getScreenPos(via.vec3 pos);
        [REFrameworkNET.Attributes.MethodAttribute(50885u, REFrameworkNET.FieldFacadeType.None)]
        via.Size getScreenSize(via.Size size);
        /// <summary>
        /// releaseMouseCapture and releaseVirtualMouse are separate calls; Control also declares
        /// its own captureMouse and releaseMouseCapture.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(50886u, REFrameworkNET.FieldFacadeType.None)]
        void releaseMouseCapture();
        [REFrameworkNET.Attributes.MethodAttribute(50887u, REFrameworkNET.FieldFacadeType.None)]
        void releaseVirtualMouse();
        /// <summary>
        /// setMaskGUI takes another via.gui.GUI component, named compPtr, rather than a Control.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(50888u, REFrameworkNET.FieldFacadeType.None)]
        void setMaskGUI(via.gui.GUI compPtr);
        [REFrameworkNET.Attributes.MethodAttribute(50889u, REFrameworkNET.FieldFacadeType.None)]
        void setMouseCapture(via.gui.Control control);
        bool Enabled {
            [REFrameworkNET.Attributes.MethodAttribute(50890u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50891u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        via.gui.GUIResourceHolder Asset {
            [REFrameworkNET.Attributes.MethodAttribute(50892u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50893u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        float PlaySpeed {
            [REFrameworkNET.Attributes.MethodAttribute(50894u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50895u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        /// <summary>
        /// Segment is a uint here but a via.Segment on Control.
        /// </summary>
        uint Segment {
            [REFrameworkNET.Attributes.MethodAttribute(50896u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50897u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        /// <summary>
        /// SoftParticleDistType is typed as via.gui.SoftParticleDistType and kept separate from the
        /// float SoftParticleDist below.
        /// </summary>
        via.gui.SoftParticleDistType SoftParticleDistType {
            [REFrameworkNET.Attributes.MethodAttribute(50898u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50899u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        float SoftParticleDist {
            [REFrameworkNET.Attributes.MethodAttribute(50900u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50901u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        via.vec3 CoordCorrectionTargetPos {
            [REFrameworkNET.Attributes.MethodAttribute(50902u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50903u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        /// <summary>
        /// RenderOutputID and GUICameraTargetID are uint settings, while RenderTarget holds a
        /// via.render.RenderTargetTextureResourceHolder.
        /// </summary>
        uint RenderOutputID {
            [REFrameworkNET.Attributes.MethodAttribute(50904u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50905u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        via.render.RenderTargetTextureResourceHolder RenderTarget {
            [REFrameworkNET.Attributes.MethodAttribute(50906u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50907u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        uint GUICameraTargetID {
            [REFrameworkNET.Attributes.MethodAttribute(50908u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50909u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        via.gui.GUISoundResourceHolder GUISound {
            [REFrameworkNET.Attributes.MethodAttribute(50910u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50911u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        /// <summary>
        /// Parameters, View, Ready, AssetPath, MouseFocusControl, MouseCaptureControl and
        /// AutoInvokeEventBySCLInit have getters only and cannot be assigned through this
        /// interface.
        /// </summary>
        via.gui.ParameterVariable_Array1D Parameters {
            [REFrameworkNET.Attributes.MethodAttribute(50912u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }
        via.gui.View View {
            [REFrameworkNET.Attributes.MethodAttribute(50913u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }
        bool Ready {
            [REFrameworkNET.Attributes.MethodAttribute(50914u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }
        string AssetPath {
            [REFrameworkNET.Attributes.MethodAttribute(50915u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }
        via.gui.Control MouseFocusControl {
            [REFrameworkNET.Attributes.MethodAttribute(50916u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }
        via.gui.Control MouseCaptureControl {
            [REFrameworkNET.Attributes.MethodAttribute(50917u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }
        /// <summary>
        /// OnTrigger is a read-write property typed _.void__via_gui_EventTriggerArgs___, not a C#
        /// event.
        /// </summary>
        _.void__via_gui_EventTriggerArgs___ OnTrigger {
            [REFrameworkNET.Attributes.MethodAttribute(50918u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50919u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        /// <summary>
        /// VirtualMouseIndex is a read-write uint; releaseVirtualMouse above is a separate method.
        /// </summary>
        uint VirtualMouseIndex {
            [REFrameworkNET.Attributes.MethodAttribute(50920u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50921u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        bool AutoInvokeEventBySCLInit {
            [REFrameworkNET.Attributes.MethodAttribute(50922u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }
        /// <summary>
        /// Fills REFType before the first static member access, using the exact name via.gui.GUI as
        /// the lookup key.
        /// </summary>
        static GUI() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.gui.GUI");
        }
    }
}
