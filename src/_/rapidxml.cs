/*
 * Exposes the runtime type named rapidxml through REFrameworkNET: a node_type enum, an array
 * wrapper for it, and int properties that read and write the type's static fields. The static
 * constructor looks up the type in the type database once. It then resolves each field handle by
 * name and keeps it in a private readonly field. Every property getter and setter goes through its
 * matching handle, so no value is held on the managed side and each read returns the runtime's
 * current value. Any property access first triggers that constructor, so the lookups happen before
 * the first read.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace @_ {

    [Managed]
    public interface rapidxml : _System.Object {
        /// <summary>
        /// Handle to the runtime type, set once in the static constructor and used there as the
        /// source of every field lookup.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        /// <summary>
        /// Node kinds numbered 0 to 7; this enum has no [Managed] attribute and is used as the
        /// element type of the array wrapper below.
        /// </summary>
        public enum node_type : int {
            node_document = 0,
            node_element = 1,
            node_data = 2,
            node_cdata = 3,
            node_comment = 4,
            node_declaration = 5,
            node_doctype = 6,
            node_pi = 7,
        }

        /// <summary>
        /// Typed interface for a runtime array of node_type; it only declares members and carries
        /// its own type handle.
        /// </summary>
        [Managed]
        public interface node_type_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Set and Get take the element index first; Address returns a node_type by value
            /// rather than a reference.
            /// </summary>
            void Set(System.Int32 arg0, @_.rapidxml.node_type arg1);
            @_.rapidxml.node_type Get(System.Int32 arg0);
            @_.rapidxml.node_type Address(System.Int32 arg0);
            System.Object GetEnumerator();
            void Add(@_.rapidxml.node_type arg0);
            void Clear();
            System.Boolean Contains(@_.rapidxml.node_type arg0);
            void CopyTo(@_.rapidxml.node_type_Array1D arg0, System.Int32 arg1);
            System.Boolean Remove(@_.rapidxml.node_type arg0);
            System.Int32 IndexOf(@_.rapidxml.node_type arg0);
            void Insert(System.Int32 arg0, @_.rapidxml.node_type arg1);
            void RemoveAt(System.Int32 arg0);
            /// <summary>
            /// The new modifier marks this indexer as hiding one of the same signature from a base
            /// interface, so indexing through this interface yields node_type.
            /// </summary>
            new @_.rapidxml.node_type this[System.Int32 index] { get; set; }
            /// <summary>
            /// Resolves the array type by its element name plus [] when the wrapper's static
            /// members are first used.
            /// </summary>
            static node_type_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("rapidxml.node_type[]");
            }
        }

        /// <summary>
        /// Static int property backed by the runtime field of the same name; every later property
        /// repeats this get and set pair with its own handle.
        /// </summary>
        public static int parse_no_data_nodes {
            // Reads the field boxed, asking for int and passing 0 with false for the remaining
            // arguments; the unboxing cast throws if the result is null or not an int.
            get{ return (int)INTERNAL_parse_no_data_nodes184676.GetDataBoxed(typeof(int), 0, false); }
            // Writes by wrapping the new value in a one-element object array; the 0 and false
            // arguments are the same as in the read.
            set{ INTERNAL_parse_no_data_nodes184676.SetDataBoxed(0, new object[] { value }, false); }
        }

        /// <summary>
        /// Field handle assigned in the static constructor from a lookup by the plain name
        /// parse_no_data_nodes.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_parse_no_data_nodes184676;

        public static int parse_no_element_values {
            get{ return (int)INTERNAL_parse_no_element_values184677.GetDataBoxed(typeof(int), 0, false); }
            set{ INTERNAL_parse_no_element_values184677.SetDataBoxed(0, new object[] { value }, false); }
        }

        private static readonly REFrameworkNET.Field INTERNAL_parse_no_element_values184677;

        public static int parse_no_string_terminators {
            get{ return (int)INTERNAL_parse_no_string_terminators184678.GetDataBoxed(typeof(int), 0, false); }
            set{ INTERNAL_parse_no_string_terminators184678.SetDataBoxed(0, new object[] { value }, false); }
        }

        private static readonly REFrameworkNET.Field INTERNAL_parse_no_string_terminators184678;

        public static int parse_no_entity_translation {
            get{ return (int)INTERNAL_parse_no_entity_translation184679.GetDataBoxed(typeof(int), 0, false); }
            set{ INTERNAL_parse_no_entity_translation184679.SetDataBoxed(0, new object[] { value }, false); }
        }

        private static readonly REFrameworkNET.Field INTERNAL_parse_no_entity_translation184679;

        public static int parse_no_utf8 {
            get{ return (int)INTERNAL_parse_no_utf8184680.GetDataBoxed(typeof(int), 0, false); }
            set{ INTERNAL_parse_no_utf8184680.SetDataBoxed(0, new object[] { value }, false); }
        }

        private static readonly REFrameworkNET.Field INTERNAL_parse_no_utf8184680;

        public static int parse_declaration_node {
            get{ return (int)INTERNAL_parse_declaration_node184681.GetDataBoxed(typeof(int), 0, false); }
            set{ INTERNAL_parse_declaration_node184681.SetDataBoxed(0, new object[] { value }, false); }
        }

        private static readonly REFrameworkNET.Field INTERNAL_parse_declaration_node184681;

        public static int parse_comment_nodes {
            get{ return (int)INTERNAL_parse_comment_nodes184682.GetDataBoxed(typeof(int), 0, false); }
            set{ INTERNAL_parse_comment_nodes184682.SetDataBoxed(0, new object[] { value }, false); }
        }

        private static readonly REFrameworkNET.Field INTERNAL_parse_comment_nodes184682;

        public static int parse_doctype_node {
            get{ return (int)INTERNAL_parse_doctype_node184683.GetDataBoxed(typeof(int), 0, false); }
            set{ INTERNAL_parse_doctype_node184683.SetDataBoxed(0, new object[] { value }, false); }
        }

        private static readonly REFrameworkNET.Field INTERNAL_parse_doctype_node184683;

        public static int parse_pi_nodes {
            get{ return (int)INTERNAL_parse_pi_nodes184684.GetDataBoxed(typeof(int), 0, false); }
            set{ INTERNAL_parse_pi_nodes184684.SetDataBoxed(0, new object[] { value }, false); }
        }

        private static readonly REFrameworkNET.Field INTERNAL_parse_pi_nodes184684;

        public static int parse_validate_closing_tags {
            get{ return (int)INTERNAL_parse_validate_closing_tags184685.GetDataBoxed(typeof(int), 0, false); }
            set{ INTERNAL_parse_validate_closing_tags184685.SetDataBoxed(0, new object[] { value }, false); }
        }

        private static readonly REFrameworkNET.Field INTERNAL_parse_validate_closing_tags184685;

        public static int parse_trim_whitespace {
            get{ return (int)INTERNAL_parse_trim_whitespace184686.GetDataBoxed(typeof(int), 0, false); }
            set{ INTERNAL_parse_trim_whitespace184686.SetDataBoxed(0, new object[] { value }, false); }
        }

        private static readonly REFrameworkNET.Field INTERNAL_parse_trim_whitespace184686;

        public static int parse_normalize_whitespace {
            get{ return (int)INTERNAL_parse_normalize_whitespace184687.GetDataBoxed(typeof(int), 0, false); }
            set{ INTERNAL_parse_normalize_whitespace184687.SetDataBoxed(0, new object[] { value }, false); }
        }

        private static readonly REFrameworkNET.Field INTERNAL_parse_normalize_whitespace184687;

        /// <summary>
        /// parse_default, parse_non_destructive, parse_fastest and parse_full can be set like the
        /// rest, and writing one changes the runtime's static field for every reader.
        /// </summary>
        public static int parse_default {
            get{ return (int)INTERNAL_parse_default184688.GetDataBoxed(typeof(int), 0, false); }
            set{ INTERNAL_parse_default184688.SetDataBoxed(0, new object[] { value }, false); }
        }

        private static readonly REFrameworkNET.Field INTERNAL_parse_default184688;

        public static int parse_non_destructive {
            get{ return (int)INTERNAL_parse_non_destructive184689.GetDataBoxed(typeof(int), 0, false); }
            set{ INTERNAL_parse_non_destructive184689.SetDataBoxed(0, new object[] { value }, false); }
        }

        private static readonly REFrameworkNET.Field INTERNAL_parse_non_destructive184689;

        public static int parse_fastest {
            get{ return (int)INTERNAL_parse_fastest184690.GetDataBoxed(typeof(int), 0, false); }
            set{ INTERNAL_parse_fastest184690.SetDataBoxed(0, new object[] { value }, false); }
        }

        private static readonly REFrameworkNET.Field INTERNAL_parse_fastest184690;

        public static int parse_full {
            get{ return (int)INTERNAL_parse_full184691.GetDataBoxed(typeof(int), 0, false); }
            set{ INTERNAL_parse_full184691.SetDataBoxed(0, new object[] { value }, false); }
        }

        private static readonly REFrameworkNET.Field INTERNAL_parse_full184691;

        /// <summary>
        /// print_no_indenting is the only accessor here whose name starts with print rather than
        /// parse, yet it uses the same boxed read and write.
        /// </summary>
        public static int print_no_indenting {
            get{ return (int)INTERNAL_print_no_indenting184692.GetDataBoxed(typeof(int), 0, false); }
            set{ INTERNAL_print_no_indenting184692.SetDataBoxed(0, new object[] { value }, false); }
        }

        private static readonly REFrameworkNET.Field INTERNAL_print_no_indenting184692;

        /// <summary>
        /// Runs once before the first use of any static member; REFType must be assigned first
        /// because every following line asks it for a field.
        /// </summary>
        static rapidxml() {
            REFType = REFrameworkNET.TDB.Get().FindType("rapidxml");
            // Each lookup uses the exact runtime field name, so a property can be renamed freely
            // but these strings must match the runtime names.
            INTERNAL_parse_no_data_nodes184676 = REFType.GetField("parse_no_data_nodes");
            INTERNAL_parse_no_element_values184677 = REFType.GetField("parse_no_element_values");
            INTERNAL_parse_no_string_terminators184678 = REFType.GetField("parse_no_string_terminators");
            INTERNAL_parse_no_entity_translation184679 = REFType.GetField("parse_no_entity_translation");
            INTERNAL_parse_no_utf8184680 = REFType.GetField("parse_no_utf8");
            INTERNAL_parse_declaration_node184681 = REFType.GetField("parse_declaration_node");
            INTERNAL_parse_comment_nodes184682 = REFType.GetField("parse_comment_nodes");
            INTERNAL_parse_doctype_node184683 = REFType.GetField("parse_doctype_node");
            INTERNAL_parse_pi_nodes184684 = REFType.GetField("parse_pi_nodes");
            INTERNAL_parse_validate_closing_tags184685 = REFType.GetField("parse_validate_closing_tags");
            INTERNAL_parse_trim_whitespace184686 = REFType.GetField("parse_trim_whitespace");
            INTERNAL_parse_normalize_whitespace184687 = REFType.GetField("parse_normalize_whitespace");
            INTERNAL_parse_default184688 = REFType.GetField("parse_default");
            INTERNAL_parse_non_destructive184689 = REFType.GetField("parse_non_destructive");
            INTERNAL_parse_fastest184690 = REFType.GetField("parse_fastest");
            INTERNAL_parse_full184691 = REFType.GetField("parse_full");
            // This is the last handle. A new field accessor needs its own readonly field, its
            // property and a line in this constructor, since readonly statics can only be assigned
            // here or in their initializer.
            INTERNAL_print_no_indenting184692 = REFType.GetField("print_no_indenting");
        }
    }
}
