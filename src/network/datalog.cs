/*
 * Exposes the engine's via.network.datalog logging type as static C# methods. Each method forwards
 * one call, with a null instance, through a method handle looked up once by its full signature
 * string. A call picks its level by name (warning, info, error or fatal) and its shape by
 * overload: a plain message, or a format string with an Object_Array1D of arguments, either
 * optionally led by an int filter index, a via.GameObject, or both. getPrefix returns a string for
 * a GameObject, and outputForScript takes a via.debug.LevelType instead. The handle fields depend
 * on REFType being set first.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.network {
    public unsafe interface datalog : _System.Object {
        /// <summary>
        /// Resolved once when the statics initialize. Every INTERNAL_ field below calls GetMethod
        /// on it, and static initializers run top to bottom, so this line must stay above them or
        /// they would dereference null.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.datalog");

        /// <summary>
        /// Numbered from Verbose 0 to Fatal 4, with Warning at 1 below Info at 2, so comparing two
        /// levels by value ranks Warning lower than Info.
        /// </summary>
        public enum Level {
            Verbose = 0,
            Warning = 1,
            Info = 2,
            Error = 3,
            Fatal = 4,
        }


        /// <summary>
        /// View over a datalog.Level[]; Get, Set and the indexer take an int position, while Add,
        /// Contains, Remove and IndexOf take a Level value.
        /// </summary>
        public interface Level_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.datalog.Level[]");
            void Set(int arg0, datalog.Level arg1);
            datalog.Level Get(int arg0);
            datalog.Level Address(int arg0);
            object GetEnumerator();
            void Add(datalog.Level arg0);
            void Clear();
            bool Contains(datalog.Level arg0);
            void CopyTo(datalog.Level_Array1D arg0, int arg1);
            bool Remove(datalog.Level arg0);
            int IndexOf(datalog.Level arg0);
            void Insert(int arg0, datalog.Level arg1);
            void RemoveAt(int arg0);
            datalog.Level this[int index] {
                get;
                set;
            }
        }
        /// <summary>
        /// Packs format and arg into a two-element object[] in the order the handle's signature
        /// string lists them. It passes null as the instance because the target is static, and uses
        /// Invoke rather than InvokeBoxed since nothing is returned.
        /// </summary>
        public static void warningLine(string format, _System.Object_Array1D arg) {
            INTERNAL_warningLine647810.Invoke((object)null, new object[]{format, arg});
        }

        /// <summary>
        /// Forwards in the same way as the warningLine above; the four format overloads differ only
        /// in which handle they call.
        /// </summary>
        public static void infoLine(string format, _System.Object_Array1D arg) {
            INTERNAL_infoLine647811.Invoke((object)null, new object[]{format, arg});
        }

        public static void errorLine(string format, _System.Object_Array1D arg) {
            INTERNAL_errorLine647812.Invoke((object)null, new object[]{format, arg});
        }

        /// <summary>
        /// fatalLine has the format, filter-index and plain-message overloads, but none taking a
        /// via.GameObject; the GameObject variants further down stop at errorLine.
        /// </summary>
        public static void fatalLine(string format, _System.Object_Array1D arg) {
            INTERNAL_fatalLine647813.Invoke((object)null, new object[]{format, arg});
        }

        /// <summary>
        /// filter_index is boxed with (object) because the argument array is object[]. It goes
        /// first, matching the System.Int32 that leads the signature string; swapping positions
        /// would pass values in the wrong parameter slots.
        /// </summary>
        public static void warningLine(int filter_index, string format, _System.Object_Array1D arg) {
            INTERNAL_warningLine647814.Invoke((object)null, new object[]{(object)filter_index, format, arg});
        }

        public static void infoLine(int filter_index, string format, _System.Object_Array1D arg) {
            INTERNAL_infoLine647815.Invoke((object)null, new object[]{(object)filter_index, format, arg});
        }

        public static void errorLine(int filter_index, string format, _System.Object_Array1D arg) {
            INTERNAL_errorLine647816.Invoke((object)null, new object[]{(object)filter_index, format, arg});
        }

        public static void fatalLine(int filter_index, string format, _System.Object_Array1D arg) {
            INTERNAL_fatalLine647817.Invoke((object)null, new object[]{(object)filter_index, format, arg});
        }

        /// <summary>
        /// The array holds only message, matching the single System.String parameter of this
        /// handle; no formatting arguments are passed.
        /// </summary>
        public static void warningLine(string message) {
            INTERNAL_warningLine647818.Invoke((object)null, new object[]{message});
        }

        public static void infoLine(string message) {
            INTERNAL_infoLine647819.Invoke((object)null, new object[]{message});
        }

        public static void errorLine(string message) {
            INTERNAL_errorLine647820.Invoke((object)null, new object[]{message});
        }

        public static void fatalLine(string message) {
            INTERNAL_fatalLine647821.Invoke((object)null, new object[]{message});
        }

        /// <summary>
        /// Two elements, with the boxed filter index ahead of the message, as in the signature
        /// warningLine(System.Int32, System.String).
        /// </summary>
        public static void warningLine(int filter_index, string message) {
            INTERNAL_warningLine647822.Invoke((object)null, new object[]{(object)filter_index, message});
        }

        public static void infoLine(int filter_index, string message) {
            INTERNAL_infoLine647823.Invoke((object)null, new object[]{(object)filter_index, message});
        }

        public static void errorLine(int filter_index, string message) {
            INTERNAL_errorLine647824.Invoke((object)null, new object[]{(object)filter_index, message});
        }

        public static void fatalLine(int filter_index, string message) {
            INTERNAL_fatalLine647825.Invoke((object)null, new object[]{(object)filter_index, message});
        }

        /// <summary>
        /// The only non-void method here. InvokeBoxed is asked for a string and the result is cast
        /// with (string), so a null return stays null rather than throwing, unlike the bool and
        /// ulong unboxing casts in the other files.
        /// </summary>
        public static string getPrefix(via.GameObject obj) {
            return (string)INTERNAL_getPrefix647826.InvokeBoxed(typeof(string), (object)null, new object[]{obj});
        }

        /// <summary>
        /// The GameObject variants put obj after any filter index and before the text, the order
        /// written in each signature string; obj is passed on as given.
        /// </summary>
        public static void warningLine(via.GameObject obj, string format, _System.Object_Array1D arg) {
            INTERNAL_warningLine647827.Invoke((object)null, new object[]{obj, format, arg});
        }

        public static void infoLine(via.GameObject obj, string format, _System.Object_Array1D arg) {
            INTERNAL_infoLine647828.Invoke((object)null, new object[]{obj, format, arg});
        }

        public static void errorLine(via.GameObject obj, string format, _System.Object_Array1D arg) {
            INTERNAL_errorLine647829.Invoke((object)null, new object[]{obj, format, arg});
        }

        /// <summary>
        /// Four-element array of boxed filter_index, obj, format and arg, the longest argument list
        /// in the class.
        /// </summary>
        public static void warningLine(int filter_index, via.GameObject obj, string format, _System.Object_Array1D arg) {
            INTERNAL_warningLine647830.Invoke((object)null, new object[]{(object)filter_index, obj, format, arg});
        }

        public static void infoLine(int filter_index, via.GameObject obj, string format, _System.Object_Array1D arg) {
            INTERNAL_infoLine647831.Invoke((object)null, new object[]{(object)filter_index, obj, format, arg});
        }

        public static void errorLine(int filter_index, via.GameObject obj, string format, _System.Object_Array1D arg) {
            INTERNAL_errorLine647832.Invoke((object)null, new object[]{(object)filter_index, obj, format, arg});
        }

        /// <summary>
        /// These mirror the GameObject format variants but drop arg, so the array has two elements,
        /// or three with a filter index.
        /// </summary>
        public static void warningLine(via.GameObject obj, string message) {
            INTERNAL_warningLine647833.Invoke((object)null, new object[]{obj, message});
        }

        public static void infoLine(via.GameObject obj, string message) {
            INTERNAL_infoLine647834.Invoke((object)null, new object[]{obj, message});
        }

        public static void errorLine(via.GameObject obj, string message) {
            INTERNAL_errorLine647835.Invoke((object)null, new object[]{obj, message});
        }

        public static void warningLine(int filter_index, via.GameObject obj, string message) {
            INTERNAL_warningLine647836.Invoke((object)null, new object[]{(object)filter_index, obj, message});
        }

        public static void infoLine(int filter_index, via.GameObject obj, string message) {
            INTERNAL_infoLine647837.Invoke((object)null, new object[]{(object)filter_index, obj, message});
        }

        public static void errorLine(int filter_index, via.GameObject obj, string message) {
            INTERNAL_errorLine647838.Invoke((object)null, new object[]{(object)filter_index, obj, message});
        }

        /// <summary>
        /// level, an enum, and filter_index, a uint, are both boxed with (object). Here the filter
        /// index is unsigned and comes last, unlike the int filter_index that leads the line
        /// methods.
        /// </summary>
        public static void outputForScript(via.debug.LevelType level, string log_str, uint filter_index) {
            INTERNAL_outputForScript647839.Invoke((object)null, new object[]{(object)level, log_str, (object)filter_index});
        }

        /// <summary>
        /// Each signature string spells its parameter types with full names, such as System.Int32
        /// and via.GameObject, in the same order the matching wrapper packs its object[]. The
        /// numeric suffixes give each same-named overload a distinct field name.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_warningLine647810 = REFType.GetMethod("warningLine(System.String, System.Object[])");
        private static readonly REFrameworkNET.Method INTERNAL_infoLine647811 = REFType.GetMethod("infoLine(System.String, System.Object[])");
        private static readonly REFrameworkNET.Method INTERNAL_errorLine647812 = REFType.GetMethod("errorLine(System.String, System.Object[])");
        private static readonly REFrameworkNET.Method INTERNAL_fatalLine647813 = REFType.GetMethod("fatalLine(System.String, System.Object[])");
        private static readonly REFrameworkNET.Method INTERNAL_warningLine647814 = REFType.GetMethod("warningLine(System.Int32, System.String, System.Object[])");
        private static readonly REFrameworkNET.Method INTERNAL_infoLine647815 = REFType.GetMethod("infoLine(System.Int32, System.String, System.Object[])");
        private static readonly REFrameworkNET.Method INTERNAL_errorLine647816 = REFType.GetMethod("errorLine(System.Int32, System.String, System.Object[])");
        private static readonly REFrameworkNET.Method INTERNAL_fatalLine647817 = REFType.GetMethod("fatalLine(System.Int32, System.String, System.Object[])");
        private static readonly REFrameworkNET.Method INTERNAL_warningLine647818 = REFType.GetMethod("warningLine(System.String)");
        private static readonly REFrameworkNET.Method INTERNAL_infoLine647819 = REFType.GetMethod("infoLine(System.String)");
        private static readonly REFrameworkNET.Method INTERNAL_errorLine647820 = REFType.GetMethod("errorLine(System.String)");
        private static readonly REFrameworkNET.Method INTERNAL_fatalLine647821 = REFType.GetMethod("fatalLine(System.String)");
        private static readonly REFrameworkNET.Method INTERNAL_warningLine647822 = REFType.GetMethod("warningLine(System.Int32, System.String)");
        private static readonly REFrameworkNET.Method INTERNAL_infoLine647823 = REFType.GetMethod("infoLine(System.Int32, System.String)");
        private static readonly REFrameworkNET.Method INTERNAL_errorLine647824 = REFType.GetMethod("errorLine(System.Int32, System.String)");
        private static readonly REFrameworkNET.Method INTERNAL_fatalLine647825 = REFType.GetMethod("fatalLine(System.Int32, System.String)");
        private static readonly REFrameworkNET.Method INTERNAL_getPrefix647826 = REFType.GetMethod("getPrefix(via.GameObject)");
        private static readonly REFrameworkNET.Method INTERNAL_warningLine647827 = REFType.GetMethod("warningLine(via.GameObject, System.String, System.Object[])");
        private static readonly REFrameworkNET.Method INTERNAL_infoLine647828 = REFType.GetMethod("infoLine(via.GameObject, System.String, System.Object[])");
        private static readonly REFrameworkNET.Method INTERNAL_errorLine647829 = REFType.GetMethod("errorLine(via.GameObject, System.String, System.Object[])");
        private static readonly REFrameworkNET.Method INTERNAL_warningLine647830 = REFType.GetMethod("warningLine(System.Int32, via.GameObject, System.String, System.Object[])");
        private static readonly REFrameworkNET.Method INTERNAL_infoLine647831 = REFType.GetMethod("infoLine(System.Int32, via.GameObject, System.String, System.Object[])");
        private static readonly REFrameworkNET.Method INTERNAL_errorLine647832 = REFType.GetMethod("errorLine(System.Int32, via.GameObject, System.String, System.Object[])");
        private static readonly REFrameworkNET.Method INTERNAL_warningLine647833 = REFType.GetMethod("warningLine(via.GameObject, System.String)");
        private static readonly REFrameworkNET.Method INTERNAL_infoLine647834 = REFType.GetMethod("infoLine(via.GameObject, System.String)");
        private static readonly REFrameworkNET.Method INTERNAL_errorLine647835 = REFType.GetMethod("errorLine(via.GameObject, System.String)");
        private static readonly REFrameworkNET.Method INTERNAL_warningLine647836 = REFType.GetMethod("warningLine(System.Int32, via.GameObject, System.String)");
        private static readonly REFrameworkNET.Method INTERNAL_infoLine647837 = REFType.GetMethod("infoLine(System.Int32, via.GameObject, System.String)");
        private static readonly REFrameworkNET.Method INTERNAL_errorLine647838 = REFType.GetMethod("errorLine(System.Int32, via.GameObject, System.String)");
        /// <summary>
        /// The only handle whose signature names via.debug.LevelType and System.UInt32.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_outputForScript647839 = REFType.GetMethod("outputForScript(via.debug.LevelType, System.String, System.UInt32)");
    }
}
