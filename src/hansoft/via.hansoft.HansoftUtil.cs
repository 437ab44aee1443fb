/*
 * Builds formatted text strings by calling static methods of the native via.hansoft.HansoftUtil
 * type. The static constructor resolves the type, then caches one Method per formatter by its full
 * signature string. Each managed method packs its arguments into an object array in declaration
 * order, invokes the cached Method with a null instance, and casts the boxed result back to
 * System.String. No formatting happens in managed code, so the output is whatever the native
 * methods produce.
 */
using System;
using REFrameworkNET;

namespace via.hansoft {
    public interface HansoftUtil : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        private static readonly REFrameworkNET.Method CreateBackgroundColorTextMethod;
        private static readonly REFrameworkNET.Method CreateBoldTextMethod;
        private static readonly REFrameworkNET.Method CreateColorTextMethod;
        private static readonly REFrameworkNET.Method CreateItalicTextMethod;
        private static readonly REFrameworkNET.Method CreateLinkTextMethod;
        private static readonly REFrameworkNET.Method CreateOrderedListsTextMethod;
        private static readonly REFrameworkNET.Method CreateUnderlineTextMethod;
        private static readonly REFrameworkNET.Method CreateUnorderedListsTextMethod;

        /// <summary>
        /// Color comes first and text second in the array, matching the (via.Color, System.String)
        /// signature resolved for this Method.
        /// </summary>
        public static System.String createBackgroundColorText(via.Color color, System.String text) {
            return (System.String)CreateBackgroundColorTextMethod.InvokeBoxed(typeof(System.String), null, new object[] { color, text });
        }
        
        public static System.String createBoldText(System.String text) {
            return (System.String)CreateBoldTextMethod.InvokeBoxed(typeof(System.String), null, new object[] { text });
        }
        
        public static System.String createColorText(via.Color color, System.String text) {
            return (System.String)CreateColorTextMethod.InvokeBoxed(typeof(System.String), null, new object[] { color, text });
        }
        
        public static System.String createItalicText(System.String text) {
            return (System.String)CreateItalicTextMethod.InvokeBoxed(typeof(System.String), null, new object[] { text });
        }
        
        /// <summary>
        /// url and linkText are passed in that order. Swapped values would still match the
        /// two-string signature, so the lookup gives no sign of the mistake.
        /// </summary>
        public static System.String createLinkText(System.String url, System.String linkText) {
            return (System.String)CreateLinkTextMethod.InvokeBoxed(typeof(System.String), null, new object[] { url, linkText });
        }
        
        /// <summary>
        /// The _System.String_Array1D stands for the System.String[] parameter named in the lookup,
        /// and the whole array goes in as a single element of the argument array.
        /// </summary>
        public static System.String createOrderedListsText(_System.String_Array1D textTbl) {
            return (System.String)CreateOrderedListsTextMethod.InvokeBoxed(typeof(System.String), null, new object[] { textTbl });
        }
        
        public static System.String createUnderlineText(System.String text) {
            return (System.String)CreateUnderlineTextMethod.InvokeBoxed(typeof(System.String), null, new object[] { text });
        }
        
        public static System.String createUnorderedListsText(_System.String_Array1D textTbl) {
            return (System.String)CreateUnorderedListsTextMethod.InvokeBoxed(typeof(System.String), null, new object[] { textTbl });
        }

        /// <summary>
        /// REFType must be set before the GetMethod calls that follow, since each of them reads it.
        /// </summary>
        static HansoftUtil() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hansoft.HansoftUtil");
            CreateBackgroundColorTextMethod = REFType.GetMethod("createBackgroundColorText(via.Color, System.String)");
            CreateBoldTextMethod = REFType.GetMethod("createBoldText(System.String)");
            CreateColorTextMethod = REFType.GetMethod("createColorText(via.Color, System.String)");
            CreateItalicTextMethod = REFType.GetMethod("createItalicText(System.String)");
            CreateLinkTextMethod = REFType.GetMethod("createLinkText(System.String, System.String)");
            CreateOrderedListsTextMethod = REFType.GetMethod("createOrderedListsText(System.String[])");
            CreateUnderlineTextMethod = REFType.GetMethod("createUnderlineText(System.String)");
            CreateUnorderedListsTextMethod = REFType.GetMethod("createUnorderedListsText(System.String[])");
        }
    }
}
