/*
 * Binds the runtime's static via.gui.GUIUtility helpers that parse message tag arguments and
 * replace reference messages, and declares two of its enums together with array wrappers for them.
 * Each of the four static methods forwards its arguments to a runtime method that the static
 * constructor looks up by signature text, and C# runs that constructor before the first static
 * member is used. The three parse methods pass back the runtime result as a plain object with no
 * cast, so callers must cast it themselves.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via.gui;

namespace via.gui {
    public interface GUIUtility : _System.Object
    {
        new public static readonly TypeDefinition REFType;
        /// <summary>
        /// Each of these four fields is set once in the static constructor, and each name ends with
        /// the number its wrapper method carries in MethodAttribute.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_ParseMessageTagArgs655396;
        private static readonly REFrameworkNET.Method INTERNAL_ParseMessageTagArgsToList655397;
        private static readonly REFrameworkNET.Method INTERNAL_Parse655399;
        private static readonly REFrameworkNET.Method INTERNAL_ReplaceRefMessage655400;
        
        /// <summary>
        /// The members of these nested array interfaces carry no MethodAttribute, unlike the
        /// top-level array wrappers.
        /// </summary>
        public interface AnalyzeContext_Array1D : _System.Array, _System.Object
        {
            new public static readonly TypeDefinition REFType;
            
            public void Set(int arg0, AnalyzeContext arg1);
            public AnalyzeContext Get(int arg0);
            public AnalyzeContext Address(int arg0);
            public object GetEnumerator();
            public void Add(AnalyzeContext arg0);
            public void Clear();
            public bool Contains(AnalyzeContext arg0);
            public void CopyTo(AnalyzeContext_Array1D arg0, int arg1);
            public bool Remove(AnalyzeContext arg0);
            public int IndexOf(AnalyzeContext arg0);
            public void Insert(int arg0, AnalyzeContext arg1);
            public void RemoveAt(int arg0);
            public AnalyzeContext this[int index] {
                get;
                set;
            }

            static AnalyzeContext_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.gui.GUIUtility.AnalyzeContext[]");
            }
        }
        public interface AssociationAnlyzeContext_Array1D : _System.Array, _System.Object
        {
            new public static readonly TypeDefinition REFType;
            
            public void Set(int arg0, AssociationAnlyzeContext arg1);
            public AssociationAnlyzeContext Get(int arg0);
            public AssociationAnlyzeContext Address(int arg0);
            public object GetEnumerator();
            public void Add(AssociationAnlyzeContext arg0);
            public void Clear();
            public bool Contains(AssociationAnlyzeContext arg0);
            public void CopyTo(AssociationAnlyzeContext_Array1D arg0, int arg1);
            public bool Remove(AssociationAnlyzeContext arg0);
            public int IndexOf(AssociationAnlyzeContext arg0);
            public void Insert(int arg0, AssociationAnlyzeContext arg1);
            public void RemoveAt(int arg0);
            public AssociationAnlyzeContext this[int index] {
                get;
                set;
            }

            static AssociationAnlyzeContext_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.gui.GUIUtility.AssociationAnlyzeContext[]");
            }
        }
        /// <summary>
        /// Values run from 0 to 4, with Unknown last.
        /// </summary>
        public enum AnalyzeContext : int
        {
            Key = 0,
            Association = 1,
            Value = 2,
            SearchNextKey = 3,
            Unknown = 4
        }

        /// <summary>
        /// The name is kept as spelled because it must match the type name passed to FindType for
        /// its array wrapper.
        /// </summary>
        public enum AssociationAnlyzeContext : int
        {
            SearchEqual = 0,
            SearchDoubleQuot = 1
        }

        [REFrameworkNET.Attributes.MethodAttribute(655396, REFrameworkNET.FieldFacadeType.None)]
        public static System.Object ParseMessageTagArgs(string args) {
            // typeof(object) requests the result with no conversion, and null is passed as the
            // instance because the method is static.
            return INTERNAL_ParseMessageTagArgs655396.InvokeBoxed(typeof(object), null, new object[]{args});
        }
        [REFrameworkNET.Attributes.MethodAttribute(655397, REFrameworkNET.FieldFacadeType.None)]
        public static System.Object ParseMessageTagArgsToList(string args) {
            return INTERNAL_ParseMessageTagArgsToList655397.InvokeBoxed(typeof(object), null, new object[]{args});
        }
        [REFrameworkNET.Attributes.MethodAttribute(655399, REFrameworkNET.FieldFacadeType.None)]
        public static System.Object Parse(string args) {
            return INTERNAL_Parse655399.InvokeBoxed(typeof(object), null, new object[]{args});
        }
        [REFrameworkNET.Attributes.MethodAttribute(655400, REFrameworkNET.FieldFacadeType.None)]
        public static string ReplaceRefMessage(string refMessage, via.Language language) {
            // The language value is boxed into the argument array after the string; the cast to
            // string leaves a null result as null.
            return (string)INTERNAL_ReplaceRefMessage655400.InvokeBoxed(typeof(string), null, new object[]{refMessage, language});
        }

        static GUIUtility() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.gui.GUIUtility");
            INTERNAL_ParseMessageTagArgs655396 = REFType.GetMethod("ParseMessageTagArgs(System.String)");
            INTERNAL_ParseMessageTagArgsToList655397 = REFType.GetMethod("ParseMessageTagArgsToList(System.String)");
            INTERNAL_Parse655399 = REFType.GetMethod("Parse(System.String)");
            // Parameter types are written by runtime name and separated by a comma and a space;
            // the text must match exactly for the lookup to find the method.
            INTERNAL_ReplaceRefMessage655400 = REFType.GetMethod("ReplaceRefMessage(System.String, via.Language)");
        }
    }
}
