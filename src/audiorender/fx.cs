/*
 * Exposes the engine's audio effect settings to script code: an enum of effect unit kinds, nested
 * types for fdn4, two equalizers and distortion, and arrays of their enums. Each type resolves its
 * engine counterpart once by full name into REFType, then looks up each static engine field by
 * name into a cached Field handle. The public static properties go through those handles on every
 * access. Reads return the engine's current value, and writes change it for all engine code
 * reading that field.
 */
using System;
using REFrameworkNET;

namespace via.audiorender {
    public interface fx : _System.Object
    {
        /// <summary>
        /// This REFType is looked up before the Field handles at the end of fx, which call GetField
        /// on it. Nested interfaces hold their own REFType and do not use this one.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.fx");
        public enum FxUnitType : System.Int32
        {
            None = 0,
            MTLimiter = 1,
            MTCompressor = 2,
            IIR1Filter = 3,
            BiquadFilter = 4,
            AllPassFilter = 5,
            MTEqualizer = 6,
            MultiBandEq = 7,
            Delay = 8,
            DelayLine = 9,
            FDN4 = 10,
            Reverb = 11,
            Test0 = 12,
            Test1 = 13,
            Test2 = 14,
            /// <summary>
            /// Number is 15, one past Test2, but Distortion through Picola follow at 16 to 19, so a
            /// loop from None up to Number stops before those four kinds.
            /// </summary>
            Number = 15,
            /// <summary>
            /// Distortion, TubeDrive and OverDrive sit 16 above the same-named members of
            /// distortion.DistType, so casting one enum to the other by number picks a different
            /// member. For example, DistType.TubeDrive is 1, which cast to FxUnitType is MTLimiter.
            /// </summary>
            Distortion = 16,
            TubeDrive = 17,
            OverDrive = 18,
            Picola = 19,
        }

        public interface unit : _System.Object
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.fx.unit");
            /// <summary>
            /// Static members of this nested interface are reached through the full path, as
            /// fx.unit.fdn4.N. fdn4 resolves its own REFType from its own full engine name.
            /// </summary>
            public interface fdn4 : _System.Object
            {
                public static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.fx.unit.fdn4");
                /// <summary>
                /// The handle is cached, so the name lookup happens once at type initialization
                /// rather than on each access of N.
                /// </summary>
                private static readonly REFrameworkNET.Field INTERNAL_N191142 = REFType.GetField("N");
                /// <summary>
                /// The getter unboxes the result of GetDataBoxed as uint, which needs the boxed
                /// value to be exactly a uint. The setter boxes the value into a one-element
                /// argument array, and zero stands in for an instance.
                /// </summary>
                public static uint N { get { return (uint)INTERNAL_N191142.GetDataBoxed(typeof(uint), 0u, false); } set { INTERNAL_N191142.SetDataBoxed(0u, new object[]{value}, false); } }
            }
        }

        /// <summary>
        /// Its frequency, Q and gain defaults are separate engine fields from the same-named ones
        /// in mt_equalizer, so writing one here leaves the other unchanged. Only this type carries
        /// UnitNumberDefault.
        /// </summary>
        public interface multi_band_eq : _System.Object
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.fx.multi_band_eq");
            /// <summary>
            /// Each handle is found by exact field name on this type's REFType, and the properties
            /// below use these handles as they are.
            /// </summary>
            private static readonly REFrameworkNET.Field INTERNAL_UnitNumberDefault189746 = REFType.GetField("UnitNumberDefault");
            private static readonly REFrameworkNET.Field INTERNAL_DefaultFrequency189747 = REFType.GetField("DefaultFrequency");
            private static readonly REFrameworkNET.Field INTERNAL_DefaultLowFrequency189748 = REFType.GetField("DefaultLowFrequency");
            private static readonly REFrameworkNET.Field INTERNAL_DefaultLowMidFrequency189749 = REFType.GetField("DefaultLowMidFrequency");
            private static readonly REFrameworkNET.Field INTERNAL_DefaultMidHighFrequency189750 = REFType.GetField("DefaultMidHighFrequency");
            private static readonly REFrameworkNET.Field INTERNAL_DefaultHighFrequency189751 = REFType.GetField("DefaultHighFrequency");
            private static readonly REFrameworkNET.Field INTERNAL_DefaultQ189752 = REFType.GetField("DefaultQ");
            private static readonly REFrameworkNET.Field INTERNAL_DefaultGain189753 = REFType.GetField("DefaultGain");
            private static readonly REFrameworkNET.Field INTERNAL_DefaultGainDb189754 = REFType.GetField("DefaultGainDb");
            /// <summary>
            /// UnitNumberDefault is read and written as uint, and the setter stores any value given
            /// with no range check in this code.
            /// </summary>
            public static uint UnitNumberDefault { get { return (uint)INTERNAL_UnitNumberDefault189746.GetDataBoxed(typeof(uint), 0u, false); } set { INTERNAL_UnitNumberDefault189746.SetDataBoxed(0u, new object[]{value}, false); } }
            public static float DefaultFrequency { get { return (float)INTERNAL_DefaultFrequency189747.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_DefaultFrequency189747.SetDataBoxed(0u, new object[]{value}, false); } }
            public static float DefaultLowFrequency { get { return (float)INTERNAL_DefaultLowFrequency189748.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_DefaultLowFrequency189748.SetDataBoxed(0u, new object[]{value}, false); } }
            public static float DefaultLowMidFrequency { get { return (float)INTERNAL_DefaultLowMidFrequency189749.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_DefaultLowMidFrequency189749.SetDataBoxed(0u, new object[]{value}, false); } }
            public static float DefaultMidHighFrequency { get { return (float)INTERNAL_DefaultMidHighFrequency189750.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_DefaultMidHighFrequency189750.SetDataBoxed(0u, new object[]{value}, false); } }
            public static float DefaultHighFrequency { get { return (float)INTERNAL_DefaultHighFrequency189751.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_DefaultHighFrequency189751.SetDataBoxed(0u, new object[]{value}, false); } }
            public static float DefaultQ { get { return (float)INTERNAL_DefaultQ189752.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_DefaultQ189752.SetDataBoxed(0u, new object[]{value}, false); } }
            /// <summary>
            /// DefaultGain and DefaultGainDb are two separate engine fields, and each setter writes
            /// only its own. The two can therefore disagree after a write through either one.
            /// </summary>
            public static float DefaultGain { get { return (float)INTERNAL_DefaultGain189753.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_DefaultGain189753.SetDataBoxed(0u, new object[]{value}, false); } }
            public static float DefaultGainDb { get { return (float)INTERNAL_DefaultGainDb189754.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_DefaultGainDb189754.SetDataBoxed(0u, new object[]{value}, false); } }
            /// <summary>
            /// The element type is this interface's own EQUnitEnable, not
            /// mt_equalizer.EQUnitEnable. The two are distinct enum types, even though both map
            /// False to 0 and True to 1, so values pass between them only by explicit cast.
            /// </summary>
            public interface EQUnitEnable_Array1D : _System.Array
            {
                public static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.fx.multi_band_eq.EQUnitEnable[]");
                void Set(int arg0, EQUnitEnable arg1);
                EQUnitEnable Get(int arg0);
                EQUnitEnable Address(int arg0);
                object GetEnumerator();
                void Add(EQUnitEnable arg0);
                void Clear();
                bool Contains(EQUnitEnable arg0);
                void CopyTo(EQUnitEnable_Array1D arg0, int arg1);
                bool Remove(EQUnitEnable arg0);
                int IndexOf(EQUnitEnable arg0);
                void Insert(int arg0, EQUnitEnable arg1);
                void RemoveAt(int arg0);
                public EQUnitEnable this[int index] { get; set; }
            }
            /// <summary>
            /// This two-valued enum has a 32-bit underlying type and acts as a flag. Any other int
            /// cast to it is still a legal enum value but matches neither name.
            /// </summary>
            public enum EQUnitEnable : System.Int32
            {
                False = 0,
                True = 1,
            }
        }

        /// <summary>
        /// Carries the same defaults as multi_band_eq except UnitNumberDefault, but every property
        /// here reaches a field on this type's own REFType.
        /// </summary>
        public interface mt_equalizer : _System.Object
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.fx.mt_equalizer");
            /// <summary>
            /// These handles are resolved against mt_equalizer's REFType declared just above, so
            /// they must stay below it.
            /// </summary>
            private static readonly REFrameworkNET.Field INTERNAL_DefaultFrequency128772 = REFType.GetField("DefaultFrequency");
            private static readonly REFrameworkNET.Field INTERNAL_DefaultLowFrequency128773 = REFType.GetField("DefaultLowFrequency");
            private static readonly REFrameworkNET.Field INTERNAL_DefaultLowMidFrequency128774 = REFType.GetField("DefaultLowMidFrequency");
            private static readonly REFrameworkNET.Field INTERNAL_DefaultMidHighFrequency128775 = REFType.GetField("DefaultMidHighFrequency");
            private static readonly REFrameworkNET.Field INTERNAL_DefaultHighFrequency128776 = REFType.GetField("DefaultHighFrequency");
            private static readonly REFrameworkNET.Field INTERNAL_DefaultQ128777 = REFType.GetField("DefaultQ");
            private static readonly REFrameworkNET.Field INTERNAL_DefaultGain128778 = REFType.GetField("DefaultGain");
            private static readonly REFrameworkNET.Field INTERNAL_DefaultGainDb128779 = REFType.GetField("DefaultGainDb");
            public static float DefaultFrequency { get { return (float)INTERNAL_DefaultFrequency128772.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_DefaultFrequency128772.SetDataBoxed(0u, new object[]{value}, false); } }
            public static float DefaultLowFrequency { get { return (float)INTERNAL_DefaultLowFrequency128773.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_DefaultLowFrequency128773.SetDataBoxed(0u, new object[]{value}, false); } }
            public static float DefaultLowMidFrequency { get { return (float)INTERNAL_DefaultLowMidFrequency128774.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_DefaultLowMidFrequency128774.SetDataBoxed(0u, new object[]{value}, false); } }
            public static float DefaultMidHighFrequency { get { return (float)INTERNAL_DefaultMidHighFrequency128775.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_DefaultMidHighFrequency128775.SetDataBoxed(0u, new object[]{value}, false); } }
            public static float DefaultHighFrequency { get { return (float)INTERNAL_DefaultHighFrequency128776.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_DefaultHighFrequency128776.SetDataBoxed(0u, new object[]{value}, false); } }
            public static float DefaultQ { get { return (float)INTERNAL_DefaultQ128777.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_DefaultQ128777.SetDataBoxed(0u, new object[]{value}, false); } }
            public static float DefaultGain { get { return (float)INTERNAL_DefaultGain128778.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_DefaultGain128778.SetDataBoxed(0u, new object[]{value}, false); } }
            public static float DefaultGainDb { get { return (float)INTERNAL_DefaultGainDb128779.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_DefaultGainDb128779.SetDataBoxed(0u, new object[]{value}, false); } }
            public enum EQUnit : System.Int32
            {
                Low = 0,
                MidLow = 1,
                MidHigh = 2,
                High = 3,
                /// <summary>
                /// MaxNum is 4, the count of bands Low through High at 0 to 3, so it can size an
                /// array indexed by EQUnit.
                /// </summary>
                MaxNum = 4,
            }
            public enum EQUnitEnable : System.Int32
            {
                False = 0,
                True = 1,
            }
            /// <summary>
            /// This array of band identifiers is separate from the EQUnitEnable array below, and
            /// each resolves its own engine array type by name.
            /// </summary>
            public interface EQUnit_Array1D : _System.Array
            {
                public static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.fx.mt_equalizer.EQUnit[]");
                void Set(int arg0, EQUnit arg1);
                EQUnit Get(int arg0);
                EQUnit Address(int arg0);
                object GetEnumerator();
                void Add(EQUnit arg0);
                void Clear();
                bool Contains(EQUnit arg0);
                void CopyTo(EQUnit_Array1D arg0, int arg1);
                bool Remove(EQUnit arg0);
                int IndexOf(EQUnit arg0);
                void Insert(int arg0, EQUnit arg1);
                void RemoveAt(int arg0);
                public EQUnit this[int index] { get; set; }
            }
            public interface EQUnitEnable_Array1D : _System.Array
            {
                public static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.fx.mt_equalizer.EQUnitEnable[]");
                void Set(int arg0, EQUnitEnable arg1);
                EQUnitEnable Get(int arg0);
                EQUnitEnable Address(int arg0);
                object GetEnumerator();
                void Add(EQUnitEnable arg0);
                void Clear();
                bool Contains(EQUnitEnable arg0);
                void CopyTo(EQUnitEnable_Array1D arg0, int arg1);
                bool Remove(EQUnitEnable arg0);
                int IndexOf(EQUnitEnable arg0);
                void Insert(int arg0, EQUnitEnable arg1);
                void RemoveAt(int arg0);
                public EQUnitEnable this[int index] { get; set; }
            }
        }

        /// <summary>
        /// Its three defaults are plain floats with no bounds applied here, so writes reach the
        /// engine field unchanged.
        /// </summary>
        public interface distortion : _System.Object
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.fx.distortion");
            private static readonly REFrameworkNET.Field INTERNAL_DefaultThreshold128618 = REFType.GetField("DefaultThreshold");
            private static readonly REFrameworkNET.Field INTERNAL_DefaultQ128619 = REFType.GetField("DefaultQ");
            private static readonly REFrameworkNET.Field INTERNAL_DefaultDist128620 = REFType.GetField("DefaultDist");
            public static float DefaultThreshold { get { return (float)INTERNAL_DefaultThreshold128618.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_DefaultThreshold128618.SetDataBoxed(0u, new object[]{value}, false); } }
            public static float DefaultQ { get { return (float)INTERNAL_DefaultQ128619.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_DefaultQ128619.SetDataBoxed(0u, new object[]{value}, false); } }
            public static float DefaultDist { get { return (float)INTERNAL_DefaultDist128620.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_DefaultDist128620.SetDataBoxed(0u, new object[]{value}, false); } }
            /// <summary>
            /// Selects among three distortion kinds valued 0 to 2; the note on FxUnitType gives the
            /// offset between the two enums.
            /// </summary>
            public enum DistType : System.Int32
            {
                Distortion = 0,
                TubeDrive = 1,
                OverDrive = 2,
            }
            /// <summary>
            /// Elements are distortion.DistType, so an FxUnitType must be converted by member, not
            /// by number, before it is stored here.
            /// </summary>
            public interface DistType_Array1D : _System.Array
            {
                public static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.fx.distortion.DistType[]");
                void Set(int arg0, DistType arg1);
                DistType Get(int arg0);
                DistType Address(int arg0);
                object GetEnumerator();
                void Add(DistType arg0);
                void Clear();
                bool Contains(DistType arg0);
                void CopyTo(DistType_Array1D arg0, int arg1);
                bool Remove(DistType arg0);
                int IndexOf(DistType arg0);
                void Insert(int arg0, DistType arg1);
                void RemoveAt(int arg0);
                public DistType this[int index] { get; set; }
            }
        }

        /// <summary>
        /// Because it is declared inside fx, its element type is written fx.FxUnitType. REFType
        /// names the nested engine type with a dot, as via.audiorender.fx.FxUnitType[].
        /// </summary>
        public interface FxUnitType_Array1D : _System.Array
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.fx.FxUnitType[]");
            void Set(int arg0, fx.FxUnitType arg1);
            fx.FxUnitType Get(int arg0);
            fx.FxUnitType Address(int arg0);
            object GetEnumerator();
            void Add(fx.FxUnitType arg0);
            void Clear();
            bool Contains(fx.FxUnitType arg0);
            void CopyTo(FxUnitType_Array1D arg0, int arg1);
            bool Remove(fx.FxUnitType arg0);
            int IndexOf(fx.FxUnitType arg0);
            void Insert(int arg0, fx.FxUnitType arg1);
            void RemoveAt(int arg0);
            public fx.FxUnitType this[int index] { get; set; }
        }

        /// <summary>
        /// These lookups run after fx's REFType because static field initializers run in textual
        /// order within a type. Moved above it, they would call GetField on a still-null REFType
        /// and throw NullReferenceException.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_FrequencyMin128597 = REFType.GetField("FrequencyMin");
        private static readonly REFrameworkNET.Field INTERNAL_FrequencyMax128598 = REFType.GetField("FrequencyMax");
        private static readonly REFrameworkNET.Field INTERNAL_QDefault128599 = REFType.GetField("QDefault");
        /// <summary>
        /// Each decibel level has a paired Ratio field, and the two are independent engine fields.
        /// Nothing in this code derives one from the other or keeps them in step.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Db24128600 = REFType.GetField("Db24");
        private static readonly REFrameworkNET.Field INTERNAL_Db24Ratio128601 = REFType.GetField("Db24Ratio");
        private static readonly REFrameworkNET.Field INTERNAL_Db20128602 = REFType.GetField("Db20");
        private static readonly REFrameworkNET.Field INTERNAL_Db20Ratio128603 = REFType.GetField("Db20Ratio");
        private static readonly REFrameworkNET.Field INTERNAL_Db12128604 = REFType.GetField("Db12");
        private static readonly REFrameworkNET.Field INTERNAL_Db12Ratio128605 = REFType.GetField("Db12Ratio");
        private static readonly REFrameworkNET.Field INTERNAL_Db6128606 = REFType.GetField("Db6");
        private static readonly REFrameworkNET.Field INTERNAL_Db6Ratio128607 = REFType.GetField("Db6Ratio");
        private static readonly REFrameworkNET.Field INTERNAL_Db0128608 = REFType.GetField("Db0");
        private static readonly REFrameworkNET.Field INTERNAL_Db0Ratio128609 = REFType.GetField("Db0Ratio");
        private static readonly REFrameworkNET.Field INTERNAL_DbN6128610 = REFType.GetField("DbN6");
        private static readonly REFrameworkNET.Field INTERNAL_DbN6Ratio128611 = REFType.GetField("DbN6Ratio");
        private static readonly REFrameworkNET.Field INTERNAL_DbN24128612 = REFType.GetField("DbN24");
        private static readonly REFrameworkNET.Field INTERNAL_DbN24Ratio128613 = REFType.GetField("DbN24Ratio");
        private static readonly REFrameworkNET.Field INTERNAL_DbN60128614 = REFType.GetField("DbN60");
        private static readonly REFrameworkNET.Field INTERNAL_DbN60Ratio128615 = REFType.GetField("DbN60Ratio");
        private static readonly REFrameworkNET.Field INTERNAL_DbN96128616 = REFType.GetField("DbN96");
        private static readonly REFrameworkNET.Field INTERNAL_DbN96Ratio128617 = REFType.GetField("DbN96Ratio");
        /// <summary>
        /// FrequencyMin and FrequencyMax are stored as separate fields. These setters accept any
        /// float, including one that puts Min above Max, with no check here.
        /// </summary>
        public static float FrequencyMin { get { return (float)INTERNAL_FrequencyMin128597.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_FrequencyMin128597.SetDataBoxed(0u, new object[]{value}, false); } }
        public static float FrequencyMax { get { return (float)INTERNAL_FrequencyMax128598.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_FrequencyMax128598.SetDataBoxed(0u, new object[]{value}, false); } }
        public static float QDefault { get { return (float)INTERNAL_QDefault128599.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_QDefault128599.SetDataBoxed(0u, new object[]{value}, false); } }
        /// <summary>
        /// The getter asks GetDataBoxed for a float and unboxes it, and unboxing succeeds only when
        /// the boxed value is exactly a float.
        /// </summary>
        public static float Db24 { get { return (float)INTERNAL_Db24128600.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_Db24128600.SetDataBoxed(0u, new object[]{value}, false); } }
        public static float Db24Ratio { get { return (float)INTERNAL_Db24Ratio128601.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_Db24Ratio128601.SetDataBoxed(0u, new object[]{value}, false); } }
        public static float Db20 { get { return (float)INTERNAL_Db20128602.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_Db20128602.SetDataBoxed(0u, new object[]{value}, false); } }
        public static float Db20Ratio { get { return (float)INTERNAL_Db20Ratio128603.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_Db20Ratio128603.SetDataBoxed(0u, new object[]{value}, false); } }
        public static float Db12 { get { return (float)INTERNAL_Db12128604.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_Db12128604.SetDataBoxed(0u, new object[]{value}, false); } }
        public static float Db12Ratio { get { return (float)INTERNAL_Db12Ratio128605.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_Db12Ratio128605.SetDataBoxed(0u, new object[]{value}, false); } }
        public static float Db6 { get { return (float)INTERNAL_Db6128606.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_Db6128606.SetDataBoxed(0u, new object[]{value}, false); } }
        public static float Db6Ratio { get { return (float)INTERNAL_Db6Ratio128607.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_Db6Ratio128607.SetDataBoxed(0u, new object[]{value}, false); } }
        public static float Db0 { get { return (float)INTERNAL_Db0128608.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_Db0128608.SetDataBoxed(0u, new object[]{value}, false); } }
        public static float Db0Ratio { get { return (float)INTERNAL_Db0Ratio128609.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_Db0Ratio128609.SetDataBoxed(0u, new object[]{value}, false); } }
        public static float DbN6 { get { return (float)INTERNAL_DbN6128610.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_DbN6128610.SetDataBoxed(0u, new object[]{value}, false); } }
        public static float DbN6Ratio { get { return (float)INTERNAL_DbN6Ratio128611.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_DbN6Ratio128611.SetDataBoxed(0u, new object[]{value}, false); } }
        public static float DbN24 { get { return (float)INTERNAL_DbN24128612.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_DbN24128612.SetDataBoxed(0u, new object[]{value}, false); } }
        public static float DbN24Ratio { get { return (float)INTERNAL_DbN24Ratio128613.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_DbN24Ratio128613.SetDataBoxed(0u, new object[]{value}, false); } }
        public static float DbN60 { get { return (float)INTERNAL_DbN60128614.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_DbN60128614.SetDataBoxed(0u, new object[]{value}, false); } }
        public static float DbN60Ratio { get { return (float)INTERNAL_DbN60Ratio128615.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_DbN60Ratio128615.SetDataBoxed(0u, new object[]{value}, false); } }
        public static float DbN96 { get { return (float)INTERNAL_DbN96128616.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_DbN96128616.SetDataBoxed(0u, new object[]{value}, false); } }
        /// <summary>
        /// Like every property in fx, this last pair reads and writes live engine state on each
        /// access. A value cached in script code goes stale once anything writes the field.
        /// </summary>
        public static float DbN96Ratio { get { return (float)INTERNAL_DbN96Ratio128617.GetDataBoxed(typeof(float), 0u, false); } set { INTERNAL_DbN96Ratio128617.SetDataBoxed(0u, new object[]{value}, false); } }
    }
}
