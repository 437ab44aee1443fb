using System;
using System.Collections.Generic;
using System.Numerics;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.clr
{
        /// <summary>
        /// Represents a via.clr.IL enum
        /// </summary>
        public enum IL : int
        {
                /// <summary>
                /// Each member's value is its opcode number and its trailing comment gives the same
                /// number in hex; keep both in step, because scripts compare these numbers directly
                /// against the engine's own values.
                /// </summary>
                IL_nop = 0, // = 0x0
                IL_break = 1, // = 0x1
                IL_ldarg_0 = 2, // = 0x2
                IL_ldarg_1 = 3, // = 0x3
                IL_ldarg_2 = 4, // = 0x4
                IL_ldarg_3 = 5, // = 0x5
                IL_ldloc_0 = 6, // = 0x6
                IL_ldloc_1 = 7, // = 0x7
                IL_ldloc_2 = 8, // = 0x8
                IL_ldloc_3 = 9, // = 0x9
                IL_stloc_0 = 10, // = 0xA
                IL_stloc_1 = 11, // = 0xB
                IL_stloc_2 = 12, // = 0xC
                IL_stloc_3 = 13, // = 0xD
                IL_ldarg_s = 14, // = 0xE
                IL_ldarga_s = 15, // = 0xF
                IL_starg_s = 16, // = 0x10
                IL_ldloc_s = 17, // = 0x11
                IL_ldloca_s = 18, // = 0x12
                IL_stloc_s = 19, // = 0x13
                IL_ldnull = 20, // = 0x14
                IL_ldc_i4_m1 = 21, // = 0x15
                IL_ldc_i4_0 = 22, // = 0x16
                IL_ldc_i4_1 = 23, // = 0x17
                IL_ldc_i4_2 = 24, // = 0x18
                IL_ldc_i4_3 = 25, // = 0x19
                IL_ldc_i4_4 = 26, // = 0x1A
                IL_ldc_i4_5 = 27, // = 0x1B
                IL_ldc_i4_6 = 28, // = 0x1C
                IL_ldc_i4_7 = 29, // = 0x1D
                IL_ldc_i4_8 = 30, // = 0x1E
                IL_ldc_i4_s = 31, // = 0x1F
                IL_ldc_i4 = 32, // = 0x20
                IL_ldc_i8 = 33, // = 0x21
                IL_ldc_r4 = 34, // = 0x22
                IL_ldc_r8 = 35, // = 0x23
                /// <summary>
                /// The member name embeds its own number, so renaming it or changing its value
                /// breaks the pairing between name and code.
                /// </summary>
                IL_0x24 = 36, // = 0x24
                IL_dup = 37, // = 0x25
                IL_pop = 38, // = 0x26
                IL_jmp = 39, // = 0x27
                IL_call = 40, // = 0x28
                IL_calli = 41, // = 0x29
                IL_ret = 42, // = 0x2A
                IL_br_s = 43, // = 0x2B
                IL_brfalse_s = 44, // = 0x2C
                IL_brtrue_s = 45, // = 0x2D
                IL_beq_s = 46, // = 0x2E
                IL_bge_s = 47, // = 0x2F
                IL_bgt_s = 48, // = 0x30
                IL_ble_s = 49, // = 0x31
                IL_blt_s = 50, // = 0x32
                IL_bne_un_s = 51, // = 0x33
                IL_bge_un_s = 52, // = 0x34
                IL_bgt_un_s = 53, // = 0x35
                IL_ble_un_s = 54, // = 0x36
                IL_blt_un_s = 55, // = 0x37
                IL_br = 56, // = 0x38
                IL_brfalse = 57, // = 0x39
                IL_brtrue = 58, // = 0x3A
                IL_beq = 59, // = 0x3B
                IL_bge = 60, // = 0x3C
                IL_bgt = 61, // = 0x3D
                IL_ble = 62, // = 0x3E
                IL_blt = 63, // = 0x3F
                IL_bne_un = 64, // = 0x40
                IL_bge_un = 65, // = 0x41
                IL_bgt_un = 66, // = 0x42
                IL_ble_un = 67, // = 0x43
                IL_blt_un = 68, // = 0x44
                IL_switch = 69, // = 0x45
                IL_ldind_i1 = 70, // = 0x46
                IL_ldind_u1 = 71, // = 0x47
                IL_ldind_i2 = 72, // = 0x48
                IL_ldind_u2 = 73, // = 0x49
                IL_ldind_i4 = 74, // = 0x4A
                IL_ldind_u4 = 75, // = 0x4B
                IL_ldind_i8 = 76, // = 0x4C
                IL_ldind_i = 77, // = 0x4D
                IL_ldind_r4 = 78, // = 0x4E
                IL_ldind_r8 = 79, // = 0x4F
                IL_ldind_ref = 80, // = 0x50
                IL_stind_ref = 81, // = 0x51
                IL_stind_i1 = 82, // = 0x52
                IL_stind_i2 = 83, // = 0x53
                IL_stind_i4 = 84, // = 0x54
                IL_stind_i8 = 85, // = 0x55
                IL_stind_r4 = 86, // = 0x56
                IL_stind_r8 = 87, // = 0x57
                IL_add = 88, // = 0x58
                IL_sub = 89, // = 0x59
                IL_mul = 90, // = 0x5A
                IL_div = 91, // = 0x5B
                IL_div_un = 92, // = 0x5C
                IL_rem = 93, // = 0x5D
                IL_rem_un = 94, // = 0x5E
                IL_and = 95, // = 0x5F
                IL_or = 96, // = 0x60
                IL_xor = 97, // = 0x61
                IL_shl = 98, // = 0x62
                IL_shr = 99, // = 0x63
                IL_shr_un = 100, // = 0x64
                IL_neg = 101, // = 0x65
                IL_not = 102, // = 0x66
                IL_conv_i1 = 103, // = 0x67
                IL_conv_i2 = 104, // = 0x68
                IL_conv_i4 = 105, // = 0x69
                IL_conv_i8 = 106, // = 0x6A
                IL_conv_r4 = 107, // = 0x6B
                IL_conv_r8 = 108, // = 0x6C
                IL_conv_u4 = 109, // = 0x6D
                IL_conv_u8 = 110, // = 0x6E
                IL_callvirt = 111, // = 0x6F
                IL_cpobj = 112, // = 0x70
                IL_ldobj = 113, // = 0x71
                IL_ldstr = 114, // = 0x72
                IL_newobj = 115, // = 0x73
                IL_castclass = 116, // = 0x74
                IL_isinst = 117, // = 0x75
                IL_conv_r_un = 118, // = 0x76
                /// <summary>
                /// The numbering jumps from 118 to 121, so 119 and 120 have no name here; a cast
                /// from those numbers produces an unnamed enum value, not an error.
                /// </summary>
                IL_unbox = 121, // = 0x79
                IL_throw = 122, // = 0x7A
                IL_ldfld = 123, // = 0x7B
                IL_ldflda = 124, // = 0x7C
                IL_stfld = 125, // = 0x7D
                IL_ldsfld = 126, // = 0x7E
                IL_ldsflda = 127, // = 0x7F
                IL_stsfld = 128, // = 0x80
                IL_stobj = 129, // = 0x81
                IL_conv_ovf_i1_un = 130, // = 0x82
                IL_conv_ovf_i2_un = 131, // = 0x83
                IL_conv_ovf_i4_un = 132, // = 0x84
                IL_conv_ovf_i8_un = 133, // = 0x85
                IL_conv_ovf_u1_un = 134, // = 0x86
                IL_conv_ovf_u2_un = 135, // = 0x87
                IL_conv_ovf_u4_un = 136, // = 0x88
                IL_conv_ovf_u8_un = 137, // = 0x89
                IL_conv_ovf_i_un = 138, // = 0x8A
                IL_conv_ovf_u_un = 139, // = 0x8B
                IL_box = 140, // = 0x8C
                IL_newarr = 141, // = 0x8D
                IL_ldlen = 142, // = 0x8E
                IL_ldelema = 143, // = 0x8F
                IL_ldelem_i1 = 144, // = 0x90
                IL_ldelem_u1 = 145, // = 0x91
                IL_ldelem_i2 = 146, // = 0x92
                IL_ldelem_u2 = 147, // = 0x93
                IL_ldelem_i4 = 148, // = 0x94
                IL_ldelem_u4 = 149, // = 0x95
                IL_ldelem_i8 = 150, // = 0x96
                IL_ldelem_i = 151, // = 0x97
                IL_ldelem_r4 = 152, // = 0x98
                IL_ldelem_r8 = 153, // = 0x99
                IL_ldelem_ref = 154, // = 0x9A
                IL_stelem_i = 155, // = 0x9B
                IL_stelem_i1 = 156, // = 0x9C
                IL_stelem_i2 = 157, // = 0x9D
                IL_stelem_i4 = 158, // = 0x9E
                IL_stelem_i8 = 159, // = 0x9F
                IL_stelem_r4 = 160, // = 0xA0
                IL_stelem_r8 = 161, // = 0xA1
                IL_stelem_ref = 162, // = 0xA2
                IL_ldelem = 163, // = 0xA3
                IL_stelem = 164, // = 0xA4
                IL_unbox_any = 165, // = 0xA5
                /// <summary>
                /// The numbers from 166 to 178 have no member, so a value in that range prints as a
                /// bare number rather than a name.
                /// </summary>
                IL_conv_ovf_i1 = 179, // = 0xB3
                IL_conv_ovf_u1 = 180, // = 0xB4
                IL_conv_ovf_i2 = 181, // = 0xB5
                IL_conv_ovf_u2 = 182, // = 0xB6
                IL_conv_ovf_i4 = 183, // = 0xB7
                IL_conv_ovf_u4 = 184, // = 0xB8
                IL_conv_ovf_i8 = 185, // = 0xB9
                IL_conv_ovf_u8 = 186, // = 0xBA
                IL_refanyval = 194, // = 0xC2
                IL_ckfinite = 195, // = 0xC3
                IL_mkrefany = 198, // = 0xC6
                IL_ldtoken = 208, // = 0xD0
                IL_conv_u2 = 209, // = 0xD1
                IL_conv_u1 = 210, // = 0xD2
                IL_conv_i = 211, // = 0xD3
                IL_conv_ovf_i = 212, // = 0xD4
                IL_conv_ovf_u = 213, // = 0xD5
                IL_add_ovf = 214, // = 0xD6
                IL_add_ovf_un = 215, // = 0xD7
                IL_mul_ovf = 216, // = 0xD8
                IL_mul_ovf_un = 217, // = 0xD9
                IL_sub_ovf = 218, // = 0xDA
                IL_sub_ovf_un = 219, // = 0xDB
                IL_endfinally = 220, // = 0xDC
                IL_leave = 221, // = 0xDD
                IL_leave_s = 222, // = 0xDE
                IL_stind_i = 223, // = 0xDF
                IL_conv_u = 224, // = 0xE0
                /// <summary>
                /// From here on the values start at 0xFE00 and need more than one byte; code that
                /// stores opcodes in a byte would cut 0xFE01 down to 0x01 and read it as IL_break.
                /// </summary>
                IL_arglist = 65024, // = 0xFE00
                IL_ceq = 65025, // = 0xFE01
                IL_cgt = 65026, // = 0xFE02
                IL_cgt_un = 65027, // = 0xFE03
                IL_clt = 65028, // = 0xFE04
                IL_clt_un = 65029, // = 0xFE05
                IL_ldftn = 65030, // = 0xFE06
                IL_ldvirtftn = 65031, // = 0xFE07
                IL_ldarg = 65033, // = 0xFE09
                IL_ldarga = 65034, // = 0xFE0A
                IL_starg = 65035, // = 0xFE0B
                IL_ldloc = 65036, // = 0xFE0C
                IL_ldloca = 65037, // = 0xFE0D
                IL_stloc = 65038, // = 0xFE0E
                IL_localloc = 65039, // = 0xFE0F
                /// <summary>
                /// 0xFE10 is skipped, as are 0xFE08, 0xFE19 and 0xFE1B below, so the two-byte group
                /// is not contiguous and cannot be indexed as an array from 0xFE00.
                /// </summary>
                IL_endfilter = 65041, // = 0xFE11
                IL_unaligned = 65042, // = 0xFE12
                IL_volatile = 65043, // = 0xFE13
                IL_tail = 65044, // = 0xFE14
                IL_initobj = 65045, // = 0xFE15
                IL_constrained = 65046, // = 0xFE16
                IL_cpblk = 65047, // = 0xFE17
                IL_initblk = 65048, // = 0xFE18
                IL_rethrow = 65050, // = 0xFE1A
                IL_sizeof = 65052, // = 0xFE1C
                IL_refanytype = 65053, // = 0xFE1D
                /// <summary>
                /// This is the highest member at 65054; any table sized from the largest value
                /// needs 65055 entries, not one per member.
                /// </summary>
                IL_readonly = 65054, // = 0xFE1E,
        }

        /// <summary>
        /// Represents a via.clr.MethodCodeFlag enum
        /// </summary>
        public enum MethodCodeFlag : int
        {
                /// <summary>
                /// FatFormat (3) contains every bit of TinyFormat (2), so a bit test with
                /// HasFlag(TinyFormat) is also true for fat headers; compare the low two bits for
                /// equality instead.
                /// </summary>
                FatFormat = 3, // = 0x3
                TinyFormat = 2, // = 0x2
                /// <summary>
                /// MoreSects and InitLocals sit above the two format bits, so they can be ORed with
                /// either format value without overlapping it.
                /// </summary>
                MoreSects = 8, // = 0x8
                InitLocals = 16, // = 0x10,
        }

        /// <summary>
        /// Represents a via.clr.MethodExceptionFlag enum
        /// </summary>
        public enum MethodExceptionFlag : int
        {
                /// <summary>
                /// The values follow declaration order starting at 0, so adding, removing or
                /// reordering a member shifts every value after it.
                /// </summary>
                MethoExceptionFlag_Exception, // = 0x0
                MethoExceptionFlag_Filter, // = 0x1
                MethoExceptionFlag_Finaly, // = 0x2
                MethoExceptionFlag_Fault, // = 0x3,
        }

        /// <summary>
        /// Represents a via.clr.MethodSectType enum
        /// </summary>
        public enum MethodSectType : int
        {
                /// <summary>
                /// Here FatFormat is 0x40 and MoreSects 0x80, which differ from the members of the
                /// same names in MethodCodeFlag; the two enums cannot be converted by value.
                /// </summary>
                EHTable = 1, // = 0x1
                OptILTable = 2, // = 0x2
                FatFormat = 64, // = 0x40
                MoreSects = 128, // = 0x80,
        }

        /// <summary>
        /// Represents a via.clr.MethodSemanticsFlag enum
        /// </summary>
        public enum MethodSemanticsFlag : int
        {
                /// <summary>
                /// Each member is a single bit, so they can be combined; the enum has no Flags
                /// attribute, so ToString on a combination prints a number instead of the names.
                /// </summary>
                Setter = 1, // = 0x1
                Getter = 2, // = 0x2
                Other = 4, // = 0x4
                AddOn = 8, // = 0x8
                RemoveOn = 16, // = 0x10
                Fire = 32, // = 0x20,
        }

        /// <summary>
        /// Represents a via.clr.ParamFlag enum
        /// </summary>
        public enum ParamFlag : int
        {
                /// <summary>
                /// The bits 0x20 to 0x800 are not named, so a mask built from these members will
                /// leave those bits untouched.
                /// </summary>
                In = 1, // = 0x1
                Out = 2, // = 0x2
                Lcid = 4, // = 0x4
                Retval = 8, // = 0x8
                Optional = 16, // = 0x10
                HasDefault = 4096, // = 0x1000
                HasFieldMarshal = 8192, // = 0x2000,
        }

        /// <summary>
        /// Represents a via.clr.ParamModifier enum
        /// </summary>
        public enum ParamModifier : int
        {
                /// <summary>
                /// These are implicit values 0, 1 and 2; they do not line up with SignatureModFlag,
                /// where Ptr is 1 but ByRef is 2 as a bit in a set.
                /// </summary>
                None, // = 0x0
                Ptr, // = 0x1
                ByRef, // = 0x2,
        }

        /// <summary>
        /// Represents a via.clr.PropertyFlag enum
        /// </summary>
        public enum PropertyFlag : int
        {
                /// <summary>
                /// HasDefault is 0x1000, the same number as HasDefault in ParamFlag, but the two
                /// enums are separate types and need an explicit cast to compare.
                /// </summary>
                SpecialName = 512, // = 0x200
                RTSpecialName = 1024, // = 0x400
                HasDefault = 4096, // = 0x1000
                ExposeMember = 16384, // = 0x4000,
        }

        /// <summary>
        /// Represents a via.clr.SignatureFlag enum
        /// </summary>
        public enum SignatureFlag : int
        {
                /// <summary>
                /// These are bits 4 to 6 only, which leaves the low four bits free for a
                /// SignatureType value within the same byte.
                /// </summary>
                Generic = 16, // = 0x10
                HasThis = 32, // = 0x20
                ExplicitThis = 64, // = 0x40,
        }

        /// <summary>
        /// Represents a via.clr.SignatureModFlag enum
        /// </summary>
        public enum SignatureModFlag : int
        {
                /// <summary>
                /// Every member is a distinct power of two from 0x1 to 0x2000, so any combination
                /// fits in 14 bits.
                /// </summary>
                Ptr = 1, // = 0x1
                ByRef = 2, // = 0x2
                ValueType = 4, // = 0x4
                Class = 8, // = 0x8
                Var = 16, // = 0x10
                Array = 32, // = 0x20
                GenericInst = 64, // = 0x40
                FNPTr = 128, // = 0x80
                SzArray = 256, // = 0x100
                MVar = 512, // = 0x200
                CModReqd = 1024, // = 0x400
                CModOpt = 2048, // = 0x800
                Stencil = 4096, // = 0x1000
                Pinned = 8192, // = 0x2000,
        }

        /// <summary>
        /// Represents a via.clr.SignatureType enum
        /// </summary>
        public enum SignatureType : int
        {
                /// <summary>
                /// These values run 0 to 10 without gaps, so they fit in the low four bits left
                /// free by SignatureFlag.
                /// </summary>
                Default = 0, // = 0x0
                C = 1, // = 0x1
                StdCall = 2, // = 0x2
                ThisCall = 3, // = 0x3
                FastCall = 4, // = 0x4
                VarArg = 5, // = 0x5
                Field = 6, // = 0x6
                LocalVar = 7, // = 0x7
                Property = 8, // = 0x8
                TypeSpec = 9, // = 0x9
                MethodSpec = 10, // = 0xA,
        }

        /// <summary>
        /// Represents a via.clr.SystemMethod enum
        /// </summary>
        public enum SystemMethod : int
        {
                /// <summary>
                /// Max (14) is one past the last method and works as a count; it is not a real
                /// method.
                /// </summary>
                Equals = 0, // = 0x0
                GetHashCode = 1, // = 0x1
                Finalize = 2, // = 0x2
                GetType = 3, // = 0x3
                ToString = 4, // = 0x4
                CompareTo = 5, // = 0x5
                Compare = 6, // = 0x6
                DefaultExceptionHandler = 7, // = 0x7
                Generic_GetEnumerator = 8, // = 0x8
                Generic_CompareTo = 9, // = 0x9
                Generic_Compare = 10, // = 0xA
                MoveNext = 11, // = 0xB
                Current = 12, // = 0xC
                IndexOf = 13, // = 0xD
                /// <summary>
                /// If a member is added before Max, Max has to be raised as well, or loops and
                /// tables sized by it will miss the new entry.
                /// </summary>
                Max = 14, // = 0xE,
        }

        /// <summary>
        /// Represents a via.clr.SystemType enum
        /// </summary>
        public enum SystemType : int
        {
                /// <summary>
                /// None is 0, so a zeroed field reads as None and not as Object.
                /// </summary>
                None = 0, // = 0x0
                Object = 1, // = 0x1
                String = 2, // = 0x2
                Array = 3, // = 0x3
                Delegate = 4, // = 0x4
                MulticastDelegate = 5, // = 0x5
                Enum = 6, // = 0x6
                ValueType = 7, // = 0x7
                Exception = 8, // = 0x8
                Attribute = 9, // = 0x9
                Thread = 10, // = 0xA
                ThreadStart = 11, // = 0xB
                Type = 12, // = 0xC
                Byte = 13, // = 0xD
                SByte = 14, // = 0xE
                Char = 15, // = 0xF
                Int16 = 16, // = 0x10
                UInt16 = 17, // = 0x11
                Int32 = 18, // = 0x12
                UInt32 = 19, // = 0x13
                Int64 = 20, // = 0x14
                UInt64 = 21, // = 0x15
                Single = 22, // = 0x16
                Double = 23, // = 0x17
                IntPtr = 24, // = 0x18
                UIntPtr = 25, // = 0x19
                Boolean = 26, // = 0x1A
                DateTime = 27, // = 0x1B
                TimeSpan = 28, // = 0x1C
                Guid = 29, // = 0x1D
                TypedReference = 30, // = 0x1E
                Void = 31, // = 0x1F
                RuntimeType = 32, // = 0x20
                RuntimeAssembly = 33, // = 0x21
                RuntimeConstructorInfo = 34, // = 0x22
                RuntimeEventInfo = 35, // = 0x23
                RuntimeFieldInfo = 36, // = 0x24
                RuntimeMethodInfo = 37, // = 0x25
                RuntimeModule = 38, // = 0x26
                RuntimeParameterInfo = 39, // = 0x27
                RuntimePropertyInfo = 40, // = 0x28
                RuntimeTypeHandle = 41, // = 0x29
                RuntimeMethodHandle = 42, // = 0x2A
                RuntimeFieldHandle = 43, // = 0x2B
                Assembly = 44, // = 0x2C
                MemberInfo = 45, // = 0x2D
                ConstructorInfo = 46, // = 0x2E
                EventInfo = 47, // = 0x2F
                FieldInfo = 48, // = 0x30
                MethodInfo = 49, // = 0x31
                Module = 50, // = 0x32
                ParameterInfo = 51, // = 0x33
                PropertyInfo = 52, // = 0x34
                FlagsAttribute = 53, // = 0x35
                InvalidCastException = 54, // = 0x36
                IndexOutOfRangeException = 55, // = 0x37
                NullReferenceException = 56, // = 0x38
                DivideByZeroException = 57, // = 0x39
                OverflowException = 58, // = 0x3A
                ArgumentOutOfRangeException = 59, // = 0x3B
                ArgumentNullException = 60, // = 0x3C
                ArgumentException = 61, // = 0x3D
                ArithmeticException = 62, // = 0x3E
                OutOfMemoryException = 63, // = 0x3F
                FormatException = 64, // = 0x40
                RankException = 65, // = 0x41
                ArrayTypeMismatchException = 66, // = 0x42
                NotImplementedException = 67, // = 0x43
                NotSupportedException = 68, // = 0x44
                ObjectDisposedException = 69, // = 0x45
                InvalidOperationException = 70, // = 0x46
                NotFiniteNumberException = 71, // = 0x47
                StackOverflowException = 72, // = 0x48
                ThreadAbortException = 73, // = 0x49
                ThreadStartException = 74, // = 0x4A
                ThreadStateException = 75, // = 0x4B
                TypeAccessException = 76, // = 0x4C
                TargetException = 77, // = 0x4D
                TargetInvocationException = 78, // = 0x4E
                InternalEnumerator = 79, // = 0x4F
                IEnumerableT = 80, // = 0x50
                ICollectionT = 81, // = 0x51
                IListT = 82, // = 0x52
                IComparable = 83, // = 0x53
                IComparer = 84, // = 0x54
                AppDomain = 85, // = 0x55
                IComparerT = 86, // = 0x56
                IEnumerator = 87, // = 0x57
                IComparableT = 88, // = 0x58
                ListT = 89, // = 0x59
                NullableT = 90, // = 0x5A
                DBNull = 91, // = 0x5B
                /// <summary>
                /// Max (92) is the count of the entries from 0 to 91, and it moves whenever a type
                /// is added.
                /// </summary>
                Max = 92, // = 0x5C,
        }

        /// <summary>
        /// Represents a via.clr.TokenKind enum
        /// </summary>
        public enum TokenKind : int
        {
                /// <summary>
                /// These are implicit values, so their order fixes the numbers 0 to 2.
                /// </summary>
                Type, // = 0x0
                Method, // = 0x1
                Field,// = 0x2,
        }

        /// <summary>
        /// Represents a via.clr.VMObjType enum
        /// </summary>
        public enum VMObjType : int
        {
                /// <summary>
                /// Null is 0, so a default or zeroed value reads as Null.
                /// </summary>
                Null, // = 0x0
                Object, // = 0x1
                Array, // = 0x2
                String, // = 0x3
                Delegate, // = 0x4
                ValType, // = 0x5,
        }
}

namespace via.dev.net
{
        /// <summary>
        /// Represents a via.dev.net.ConnectionState enum
        /// </summary>
        public enum ConnectionState : int
        {
                /// <summary>
                /// The states are listed in connection order and numbered implicitly, so inserting
                /// a state renumbers every state after it.
                /// </summary>
                Initialize, // = 0x0
                OpenConnection, // = 0x1
                WaitForConnection, // = 0x2
                HandShake_1, // = 0x3
                HandShake_2, // = 0x4
                HandShake_3, // = 0x5
                Connecting, // = 0x6
                Connected, // = 0x7
                ConnectionError, // = 0x8
                Disconnected, // = 0x9
                /// <summary>
                /// Disconnected_Recover (10) directly follows Disconnected (9); code that checks
                /// for the state past Disconnected depends on this order.
                /// </summary>
                Disconnected_Recover,// = 0xA,
        }
}

namespace via.dialog
{
        /// <summary>
        /// Represents a via.dialog.ButtonType enum
        /// </summary>
        public enum ButtonType : int
        {
                /// <summary>
                /// Here None is 2, not 0, so a zeroed field means Ok.
                /// </summary>
                Ok, // = 0x0
                YesNo, // = 0x1
                None, // = 0x2
                OkCancel, // = 0x3
                Wait, // = 0x4
                WaitCancel,// = 0x5,
        }

        /// <summary>
        /// Represents a via.dialog.Error enum
        /// </summary>
        public enum Error : int
        {
                /// <summary>
                /// Every failure is negative, so "value &lt; 0" matches every error and Nothing (0)
                /// matches success; the hex comments show the two's-complement forms.
                /// </summary>
                Nothing = 0, // = 0x0
                NotSupported = -1, // = 0xFFFFFFFF
                InvalidParam = -2, // = 0xFFFFFFFE
                InvalidState = -3, // = 0xFFFFFFFD
                NotRunning = -4, // = 0xFFFFFFFC
                /// <summary>
                /// UnexpectedFatal is -255, far from the others, so a range check from -4 to 0 does
                /// not include it.
                /// </summary>
                UnexpectedFatal = -255, // = 0xFFFFFF01,
        }

        /// <summary>
        /// Represents a via.dialog.Result enum
        /// </summary>
        public enum Result : int
        {
                /// <summary>
                /// These are positive codes numbered implicitly, and they share some names with
                /// Error but not the numbers: InvalidState is 3 here but -3 in Error.
                /// </summary>
                Ok, // = 0x0
                UserCanceled, // = 0x1
                Running, // = 0x2
                InvalidState, // = 0x3
                NotRunning, // = 0x4
                UnexpectedFatal, // = 0x5
                NotSupported,// = 0x6,
        }

        /// <summary>
        /// Represents a via.dialog.Status enum
        /// </summary>
        public enum Status : int
        {
                /// <summary>
                /// The values follow the order of the dialog's lifecycle from 0 to 3.
                /// </summary>
                None, // = 0x0
                Initialized, // = 0x1
                Running, // = 0x2
                Finished,// = 0x3,
        }
}

namespace via.dve
{
        /// <summary>
        /// Represents a via.dve.DeviceType enum
        /// </summary>
        public enum DeviceType : int
        {
                /// <summary>
                /// The values are 0 to 8 in declaration order.
                /// </summary>
                R, // = 0x0
                T, // = 0x1
                X, // = 0x2
                P, // = 0x3
                N, // = 0x4
                E, // = 0x5
                F, // = 0x6
                A, // = 0x7
                O,// = 0x8,
        }
}

namespace via.dynamics
{
        /// <summary>
        /// Represents a via.dynamics.ClothCalculateMode enum
        /// </summary>
        public enum ClothCalculateMode : int
        {
                /// <summary>
                /// Default is 0, so a zeroed setting picks Default rather than any one of the other
                /// three modes.
                /// </summary>
                Default, // = 0x0
                Performance, // = 0x1
                Balance, // = 0x2
                Quality,// = 0x3,
        }

        /// <summary>
        /// Represents a via.dynamics.ConstraintType enum
        /// </summary>
        public enum ConstraintType : int
        {
                /// <summary>
                /// Invalid is 0 and Max (8) counts the constraint kinds from 0 to 7 together with
                /// Invalid; Max itself is not a usable constraint.
                /// </summary>
                Invalid, // = 0x0
                BallAndSocket, // = 0x1
                Hinge, // = 0x2
                ConeTwist, // = 0x3
                Ragdoll, // = 0x4
                Prismatic, // = 0x5
                Wheel, // = 0x6
                Fixed, // = 0x7
                Max,// = 0x8,
        }

        /// <summary>
        /// Represents a via.dynamics.DistanceLinkVisibleType enum
        /// </summary>
        public enum DistanceLinkVisibleType : int
        {
                Structural, // = 0x0
                Shear, // = 0x1
                Bending, // = 0x2
                Stretch, // = 0x3
                FollowPart, // = 0x4
                ExtraLink,// = 0x5,
        }

        /// <summary>
        /// Represents a via.dynamics.IntersectType enum
        /// </summary>
        public enum IntersectType : int
        {
                None, // = 0x0
                Front, // = 0x1
                Back, // = 0x2
                Intersect,// = 0x3,
        }

        /// <summary>
        /// Represents a via.dynamics.PositionType enum
        /// </summary>
        public enum PositionType : int
        {
                Normal, // = 0x0
                Previous, // = 0x1
                Skinning,// = 0x2,
        }

        /// <summary>
        /// Represents a via.dynamics.RayCastOption enum
        /// </summary>
        public enum RayCastOption : int
        {
                /// <summary>
                /// These are plain numbers from 0 to 7, not bits, so two options cannot be combined
                /// by OR; for example 1|2 gives 3, which is BackFacingTriangleHits.
                /// </summary>
                AllHits, // = 0x0
                DisableBackFacingTriangleHits, // = 0x1
                DisableFrontFacingTriangleHits, // = 0x2
                BackFacingTriangleHits, // = 0x3
                FrontFacingTriangleHits, // = 0x4
                NearSort, // = 0x5
                InsideHits, // = 0x6
                OneHitBreak, // = 0x7
                /// <summary>
                /// Max (8) is a count, not an option.
                /// </summary>
                Max,// = 0x8,
        }

        /// <summary>
        /// Represents a via.dynamics.RigidBodyState enum
        /// </summary>
        public enum RigidBodyState : int
        {
                /// <summary>
                /// Invalid (5) comes after the valid states, unlike ShapeType and ConstraintType,
                /// where Invalid is 0; so a zeroed value here means Disable.
                /// </summary>
                Disable, // = 0x0
                Static, // = 0x1
                KeyFramed, // = 0x2
                Dynamic, // = 0x3
                Phantom, // = 0x4
                Invalid, // = 0x5
                Max,// = 0x6,
        }

        /// <summary>
        /// Represents a via.dynamics.ShapeCastOption enum
        /// </summary>
        public enum ShapeCastOption : int
        {
                /// <summary>
                /// These mirror RayCastOption value for value, except that 6 is EnableInsideHits
                /// here and InsideHits there; casting between the two keeps the meaning.
                /// </summary>
                AllHits, // = 0x0
                DisableBackFacingTriangleHits, // = 0x1
                DisableFrontFacingTriangleHits, // = 0x2
                BackFacingTriangleHits, // = 0x3
                FrontFacingTriangleHits, // = 0x4
                NearSort, // = 0x5
                EnableInsideHits, // = 0x6
                OneHitBreak, // = 0x7
                Max,// = 0x8,
        }

        /// <summary>
        /// Represents a via.dynamics.ShapeType enum
        /// </summary>
        public enum ShapeType : int
        {
                /// <summary>
                /// Invalid is 0 and Max (9) is one past StaticCompound.
                /// </summary>
                Invalid, // = 0x0
                Sphere, // = 0x1
                Capsule, // = 0x2
                Box, // = 0x3
                Mesh, // = 0x4
                HeightField, // = 0x5
                Triangle, // = 0x6
                ConvexHull, // = 0x7
                StaticCompound, // = 0x8
                Max,// = 0x9,
        }

        /// <summary>
        /// Represents a via.dynamics.SimulationContinuousType enum
        /// </summary>
        public enum SimulationContinuousType : int
        {
                Skinning, // = 0x0
                Previous,// = 0x1,
        }

        /// <summary>
        /// Represents a via.dynamics.SimulationMeshVisibleType enum
        /// </summary>
        public enum SimulationMeshVisibleType : int
        {
                Normal, // = 0x0
                Weight, // = 0x1
                Mass, // = 0x2
                Shear, // = 0x3
                Bend, // = 0x4
                Warning,// = 0x5,
        }
}

namespace via.effect
{
        /// <summary>
        /// Represents a via.effect.BindingType enum
        /// </summary>
        public enum BindingType : int
        {
                Joint,// = 0x0,
        }

        /// <summary>
        /// Represents a via.effect.DevelopFlag enum
        /// </summary>
        public enum DevelopFlag : uint
        {
                /// <summary>
                /// Each member is a bit index from 0 to 27, not a mask; use 1u &lt;&lt; (int)flag
                /// to test it, and note that DevelopDraw is bit 0, not the empty set.
                /// </summary>
                DevelopDraw, // = 0x0
                EffectCollision, // = 0x1
                ZTestDraw, // = 0x2
                CullingDraw, // = 0x3
                EmitterRangeDraw, // = 0x4
                EmitterShapeDraw, // = 0x5
                TypeNodeBillboardDraw, // = 0x6
                FadeByDraw, // = 0x7
                FluidDebugDraw, // = 0x8
                ProfileDraw, // = 0x9
                ShapeOperatorDraw, // = 0xA
                PtCollisionDraw, // = 0xB
                PlaneColliderDraw, // = 0xC
                DrawGpuBillboard, // = 0xD
                EnableHaze, // = 0xE
                GpuLightningDebugDraw, // = 0xF
                Lightning3DDebugDraw, // = 0x10
                AttractorDraw, // = 0x11
                VanishAreaDraw, // = 0x12
                StretchBlurDraw, // = 0x13
                ScaleByDepthDraw, // = 0x14
                ParticleVelocity, // = 0x15
                AngularVelocityDraw, // = 0x16
                NoiseDraw, // = 0x17
                WindEmitterDraw, // = 0x18
                HeatSourceDraw, // = 0x19
                HeatReceiverDraw, // = 0x1A
                RibbonDraw, // = 0x1B
                /// <summary>
                /// Max (28) is the number of bits used, which fits in the uint underlying type.
                /// </summary>
                Max,// = 0x1C,
        }

        /// <summary>
        /// Represents a via.effect.GroupType enum
        /// </summary>
        public enum GroupType : int
        {
                /// <summary>
                /// Invalid is explicitly -1, so a zeroed value reads as Free and not as Invalid.
                /// </summary>
                Invalid = -1, // = -1
                Free = 0, // = 0x0
                EffectCollision = 1, // = 0x1
                UserVariable = 2, // = 0x2
                RootUserVariable = 3,// = 0x3,
        }

        /// <summary>
        /// Represents a via.effect.PlayerAction enum
        /// </summary>
        public enum PlayerAction : int
        {
                /// <summary>
                /// PlayerAction values are requests; the matching states live in PlayerState, and
                /// the numbers differ, for example Finish is 3 here but 4 in PlayerState.
                /// </summary>
                Idle, // = 0x0
                Start, // = 0x1
                Kill, // = 0x2
                Finish, // = 0x3
                Pause, // = 0x4
                Resume, // = 0x5
                Step, // = 0x6
                PauseStart,// = 0x7,
        }

        /// <summary>
        /// Represents a via.effect.PlayerState enum
        /// </summary>
        public enum PlayerState : int
        {
                /// <summary>
                /// Finish (4) and Finished (5) are separate states.
                /// </summary>
                Idle, // = 0x0
                Start, // = 0x1
                Running, // = 0x2
                ForceStop, // = 0x3
                Finish, // = 0x4
                Finished, // = 0x5
                Restart,// = 0x6,
        }

        /// <summary>
        /// Represents a via.effect.PlayerType enum
        /// </summary>
        public enum PlayerType : int
        {
                Effect, // = 0x0
                Lensflare,// = 0x1,
        }

        /// <summary>
        /// Represents a via.effect.PolygonDivideDrawFlag enum
        /// </summary>
        public enum PolygonDivideDrawFlag : int
        {
                None, // = 0x0
                Select, // = 0x1
                All,// = 0x2,
        }

        /// <summary>
        /// Represents a via.effect.VectorFieldDrawFlag enum
        /// </summary>
        public enum VectorFieldDrawFlag : int
        {
                None, // = 0x0
                Box, // = 0x1
                Grid,// = 0x2,
        }

        /// <summary>
        /// Represents a via.effect.WindInfluenceDrawFlag enum
        /// </summary>
        public enum WindInfluenceDrawFlag : int
        {
                None, // = 0x0
                Select, // = 0x1
                All,// = 0x2,
        }
}

namespace via.effect.fluid
{
        /// <summary>
        /// Represents a via.effect.fluid.DrawMode enum
        /// </summary>
        public enum DrawMode : int
        {
                /// <summary>
                /// From 0xC the values repeat Pressure, Divergence, Occupancy, Residual for the
                /// levels 0 to 7; for level n the Pressure entry is 12 + 4*n, so level 3 gives 24
                /// (0x18).
                /// </summary>
                Debug, // = 0x0
                Density, // = 0x1
                Velocity, // = 0x2
                Vorticity, // = 0x3
                VelocityX, // = 0x4
                VelocityY, // = 0x5
                VelocityZ, // = 0x6
                Fuel, // = 0x7
                CurlNoise, // = 0x8
                Solid, // = 0x9
                SolidVelocity, // = 0xA
                Tile, // = 0xB
                Pressure0, // = 0xC
                Divergence0, // = 0xD
                Occupancy0, // = 0xE
                Residual0, // = 0xF
                Pressure1, // = 0x10
                Divergence1, // = 0x11
                Occupancy1, // = 0x12
                Residual1, // = 0x13
                Pressure2, // = 0x14
                Divergence2, // = 0x15
                Occupancy2, // = 0x16
                Residual2, // = 0x17
                Pressure3, // = 0x18
                Divergence3, // = 0x19
                Occupancy3, // = 0x1A
                Residual3, // = 0x1B
                Pressure4, // = 0x1C
                Divergence4, // = 0x1D
                Occupancy4, // = 0x1E
                Residual4, // = 0x1F
                Pressure5, // = 0x20
                Divergence5, // = 0x21
                Occupancy5, // = 0x22
                Residual5, // = 0x23
                Pressure6, // = 0x24
                Divergence6, // = 0x25
                Occupancy6, // = 0x26
                Residual6, // = 0x27
                Pressure7, // = 0x28
                Divergence7, // = 0x29
                Occupancy7, // = 0x2A
                Residual7,// = 0x2B,
        }

        /// <summary>
        /// Represents a via.effect.fluid.VCTexResolution enum
        /// </summary>
        public enum VCTexResolution : int
        {
                Full, // = 0x0
                Half,// = 0x1,
        }
}

namespace via.effect.lensflare
{
        /// <summary>
        /// Represents a via.effect.lensflare.AxisType enum
        /// </summary>
        public enum AxisType : uint
        {
                /// <summary>
                /// The three positive axes come before the three negatives, so value - 3 gives the
                /// positive axis with the same letter; for example NegativeY (4) gives PositiveY
                /// (1).
                /// </summary>
                PositiveX, // = 0x0
                PositiveY, // = 0x1
                PositiveZ, // = 0x2
                NegativeX, // = 0x3
                NegativeY, // = 0x4
                NegativeZ,// = 0x5,
        }

        /// <summary>
        /// Represents a via.effect.lensflare.FilterType enum
        /// </summary>
        public enum FilterType : uint
        {
                /// <summary>
                /// Max (5) is one past Hoop and counts the filter types.
                /// </summary>
                Global, // = 0x0
                Glow, // = 0x1
                Iris, // = 0x2
                MultiIris, // = 0x3
                Hoop, // = 0x4
                Max,// = 0x5,
        }

        /// <summary>
        /// Represents a via.effect.lensflare.ResourceType enum
        /// </summary>
        public enum ResourceType : uint
        {
                Handle, // = 0x0
                Stream,// = 0x1,
        }

        /// <summary>
        /// Represents a via.effect.lensflare.RotationOrder enum
        /// </summary>
        public enum RotationOrder : uint
        {
                /// <summary>
                /// All six axis orders are listed, with values from 0 to 5.
                /// </summary>
                XYZ, // = 0x0
                XZY, // = 0x1
                YXZ, // = 0x2
                YZX, // = 0x3
                ZXY, // = 0x4
                ZYX,// = 0x5,
        }

        /// <summary>
        /// Represents a via.effect.lensflare.TranslationType enum
        /// </summary>
        public enum TranslationType : uint
        {
                Free, // = 0x0
                Horizontal, // = 0x1
                Vertical, // = 0x2
                Custom,// = 0x3,
        }
}

namespace via.effect.vortexel
{
        /// <summary>
        /// Represents a via.effect.vortexel.HeatOverwrite enum
        /// </summary>
        public enum HeatOverwrite : uint
        {
                Stable, // = 0x0
                Ignition, // = 0x1
                Extinguishing,// = 0x2,
        }

        /// <summary>
        /// Represents a via.effect.vortexel.RasterizeType enum
        /// </summary>
        public enum RasterizeType : int
        {
                Distance, // = 0x0
                Occlusion, // = 0x1
                DistanceAndOcclusion,// = 0x2,
        }

        /// <summary>
        /// Represents a via.effect.vortexel.VelocityAttenuationType enum
        /// </summary>
        public enum VelocityAttenuationType : uint
        {
                None, // = 0x0
                ExpCurve, // = 0x1
                Exp2Curve, // = 0x2
                HalfLinear, // = 0x3
                Linear,// = 0x4,
        }

        /// <summary>
        /// Represents a via.effect.vortexel.VelocityDirectionType enum
        /// </summary>
        public enum VelocityDirectionType : uint
        {
                Straight, // = 0x0
                Spread, // = 0x1
                SpreadXZ, // = 0x2
                SpreadTangent,// = 0x3,
        }

        /// <summary>
        /// Represents a via.effect.vortexel.VelocityEmitType enum
        /// </summary>
        public enum VelocityEmitType : uint
        {
                Overwrite, // = 0x0
                Acceleration,// = 0x1,
        }

        /// <summary>
        /// Represents a via.effect.vortexel.VelocityShapeType enum
        /// </summary>
        public enum VelocityShapeType : uint
        {
                Box, // = 0x0
                Sphere, // = 0x1
                Cone, // = 0x2
                Cylinder,// = 0x3,
        }

        /// <summary>
        /// Represents a via.effect.vortexel.VortexelTurbulenceOcclusionCorrectMode enum
        /// </summary>
        public enum VortexelTurbulenceOcclusionCorrectMode : int
        {
                None, // = 0x0
                Normal, // = 0x1
                NormalY,// = 0x2,
        }
}

namespace via.fsm
{
        /// <summary>
        /// Represents a via.fsm.ExecGroup enum
        /// </summary>
        public enum ExecGroup : int
        {
                /// <summary>
                /// The eight groups use the values 0 to 7, so any group index fits in three bits.
                /// </summary>
                ExecGroup_00, // = 0x0
                ExecGroup_01, // = 0x1
                ExecGroup_02, // = 0x2
                ExecGroup_03, // = 0x3
                ExecGroup_04, // = 0x4
                ExecGroup_05, // = 0x5
                ExecGroup_06, // = 0x6
                ExecGroup_07,// = 0x7,
        }

        /// <summary>
        /// Represents a via.fsm.ExpressionReferenceType enum
        /// </summary>
        public enum ExpressionReferenceType : int
        {
                LocalUserData, // = 0x0
                GlobalUserData, // = 0x1
                Direct,// = 0x2,
        }

        /// <summary>
        /// Represents a via.fsm.FsmSelectorType enum
        /// </summary>
        public enum FsmSelectorType : int
        {
                Graph,// = 0x0,
        }

        /// <summary>
        /// Represents a via.fsm.RestartType enum
        /// </summary>
        public enum RestartType : int
        {
                ExecuteOn, // = 0x0
                ExecuteOff, // = 0x1
                UseResource, // = 0x2
                Ignore,// = 0x3,
        }

        /// <summary>
        /// Represents a via.fsm.SelectTiming enum
        /// </summary>
        public enum SelectTiming : int
        {
                Invalid, // = 0x0
                BeforeAction, // = 0x1
                AfterAction,// = 0x2,
        }

        /// <summary>
        /// Represents a via.fsm.StateQueryType enum
        /// </summary>
        public enum StateQueryType : int
        {
                All, // = 0x0
                Start,// = 0x1,
        }

        /// <summary>
        /// Represents a via.fsm.SystemExecGroup enum
        /// </summary>
        public enum SystemExecGroup : int
        {
                /// <summary>
                /// SystemExecGroupNum (2) is the count of system groups, not a group.
                /// </summary>
                Fsm, // = 0x0
                MotionFsm, // = 0x1
                SystemExecGroupNum,// = 0x2,
        }

        /// <summary>
        /// Represents a via.fsm.TransitionAttribute enum
        /// </summary>
        public enum TransitionAttribute : int
        {
                /// <summary>
                /// Warp and IgnorePuppetMode are bit indices 0 and 1; TransitionAttributeBitNum
                /// (32) is the width of the bit set, so indices must stay below 32.
                /// </summary>
                Warp, // = 0x0
                IgnorePuppetMode, // = 0x1
                TransitionAttributeBitNum = 32,// = 0x20,
        }
}

namespace via.geometry
{
        /// <summary>
        /// Represents a via.geometry.BrushPipelineState enum
        /// </summary>
        public enum BrushPipelineState : int
        {
                /// <summary>
                /// The states come in pairs of a base state followed by its WithTexture state from
                /// 0 to 7, so the low bit marks the textured variant at those values; Max (15)
                /// counts all the entries.
                /// </summary>
                DefaultGeometryBrush, // = 0x0
                DefaultGeometryBrushWithTexture, // = 0x1
                TransparentGeometryBrush, // = 0x2
                TransparentGeometryBrushWithTexture, // = 0x3
                ForwardGeometryBrush, // = 0x4
                ForwardGeometryBrushWithTexture, // = 0x5
                ImagePlaneGeometryBrush, // = 0x6
                ImagePlaneGeometryBrushWithTexture, // = 0x7
                ZPrePass, // = 0x8
                ShadowGeometryBrush, // = 0x9
                WireframeGeometryBrush, // = 0xA
                FilledWireframeGeometryBrush, // = 0xB
                PickGeometryBrush, // = 0xC
                OutlineGeometryBrush, // = 0xD
                CollectVertex, // = 0xE
                Max,// = 0xF,
        }

        /// <summary>
        /// Represents a via.geometry.BrushPrimitive enum
        /// </summary>
        public enum BrushPrimitive : int
        {
                Box, // = 0x0
                Frustum, // = 0x1
                Cylinder, // = 0x2
                Cone, // = 0x3
                Sphere, // = 0x4
                Stairs, // = 0x5
                Slope, // = 0x6
                SpiralStair, // = 0x7
                SpiralSlope, // = 0x8
                Floor, // = 0x9
                ImagePlane, // = 0xA
                Mesh,// = 0xB,
        }

        /// <summary>
        /// Represents a via.geometry.BrushType enum
        /// </summary>
        public enum BrushType : int
        {
                Additive, // = 0x0
                Subtractive,// = 0x1,
        }
}

namespace via.gui
{
        /// <summary>
        /// Represents a via.gui.AlphaChannelType enum
        /// </summary>
        public enum AlphaChannelType : int
        {
                /// <summary>
                /// R, G, B and A are single bits from 0x8 to 0x40, leaving the low three bits
                /// unused.
                /// </summary>
                None = 0, // = 0x0
                R = 8, // = 0x8
                G = 16, // = 0x10
                B = 32, // = 0x20
                A = 64,// = 0x40,
        }

        /// <summary>
        /// Represents a via.gui.AssetLanguage enum
        /// </summary>
        public enum AssetLanguage : int
        {
                /// <summary>
                /// Invalid is -1, No0 to No3 are 0 to 3, and Max (4) is the count of valid
                /// languages.
                /// </summary>
                Invalid = -1, // = 0xFFFFFFFF
                No0 = 0, // = 0x0
                No1 = 1, // = 0x1
                No2 = 2, // = 0x2
                No3 = 3, // = 0x3
                Max = 4,// = 0x4,
        }

        /// <summary>
        /// Represents a via.gui.BarDirection enum
        /// </summary>
        public enum BarDirection : int
        {
                Horizontal, // = 0x0
                Vertical, // = 0x1
                Max,// = 0x2,
        }

        /// <summary>
        /// Represents a via.gui.BarVisibility enum
        /// </summary>
        public enum BarVisibility : int
        {
                Always, // = 0x0
                AutoHideBar, // = 0x1
                AutoHideAll,// = 0x2,
        }

        /// <summary>
        /// Represents a via.gui.BlendType enum
        /// </summary>
        public enum BlendType : int
        {
                Alpha, // = 0x0
                Add, // = 0x1
                Disable,// = 0x2,
        }

        /// <summary>
        /// Represents a via.gui.BlurType enum
        /// </summary>
        public enum BlurType : int
        {
                Instant, // = 0x0
                System,// = 0x1,
        }

        /// <summary>
        /// Represents a via.gui.CircleColorType enum
        /// </summary>
        public enum CircleColorType : int
        {
                Fill, // = 0x0
                InOut,// = 0x1,
        }

        /// <summary>
        /// Represents a via.gui.ColorType enum
        /// </summary>
        public enum ColorType : int
        {
                Fill, // = 0x0
                Vertical, // = 0x1
                Horizontal, // = 0x2
                EachVertex,// = 0x3,
        }

        /// <summary>
        /// Represents a via.gui.CommonState enum
        /// </summary>
        public enum CommonState : int
        {
                Default, // = 0x0
                Focus, // = 0x1
                Select, // = 0x2
                Unfocus, // = 0x3
                Disable, // = 0x4
                DisableFocus, // = 0x5
                DisableSelect, // = 0x6
                DisableUnfocus, // = 0x7
                FadeIn, // = 0x8
                FadeOut, // = 0x9
                Decide, // = 0xA
                PlusInput, // = 0xB
                MinusInput, // = 0xC
                /// <summary>
                /// Max (13) counts the states and is not a state itself.
                /// </summary>
                Max,// = 0xD,
        }

        /// <summary>
        /// Represents a via.gui.ControlPoint enum
        /// </summary>
        public enum ControlPoint : int
        {
                /// <summary>
                /// The value is column + 4*row, where the columns Left, Center and Right are 0, 1
                /// and 2, and the rows Top, Center and Bottom are 0, 1 and 2; for example
                /// RightBottom = 2 + 4*2 = 10. The members are declared by column, not in value
                /// order, and 3 and 7 are unused.
                /// </summary>
                LeftTop = 0, // = 0x0
                LeftCenter = 4, // = 0x4
                LeftBottom = 8, // = 0x8
                CenterTop = 1, // = 0x1
                CenterCenter = 5, // = 0x5
                CenterBottom = 9, // = 0x9
                RightTop = 2, // = 0x2
                RightCenter = 6, // = 0x6
                RightBottom = 10,// = 0xA,
        }

        /// <summary>
        /// Represents a via.gui.CreateType enum
        /// </summary>
        public enum CreateType : int
        {
                Invalid, // = 0x0
                Hierarchy, // = 0x1
                Parent, // = 0x2
                List, // = 0x3
                CreateControl, // = 0x4
                Duplicate, // = 0x5
                Develop,// = 0x6,
        }

        /// <summary>
        /// Represents a via.gui.CurrentOutRangeItemOrder enum
        /// </summary>
        public enum CurrentOutRangeItemOrder : int
        {
                First, // = 0x0
                Last,// = 0x1,
        }

        /// <summary>
        /// Represents a via.gui.CursorType enum
        /// </summary>
        public enum CursorType : int
        {
                Fix, // = 0x0
                Move, // = 0x1
                NoCursor,// = 0x2,
        }

        /// <summary>
        /// Represents a via.gui.DISTANCE_TYPE enum
        /// </summary>
        public enum DISTANCE_TYPE : int
        {
                DIAMOND, // = 0x0
                CIRCLE, // = 0x1
                BOX,// = 0x2,
        }

        /// <summary>
        /// Represents a via.gui.DistanceFieldType enum
        /// </summary>
        public enum DistanceFieldType : int
        {
                Single, // = 0x0
                InOut,// = 0x1,
        }

        /// <summary>
        /// Represents a via.gui.DynamicSizeItemHorizontalAlignment enum
        /// </summary>
        public enum DynamicSizeItemHorizontalAlignment : int
        {
                /// <summary>
                /// This uses a different numbering from ControlPoint; here the value is 2*column +
                /// row, so CenterBottom is 3, not 9.
                /// </summary>
                LeftTop, // = 0x0
                LeftBottom, // = 0x1
                CenterTop, // = 0x2
                CenterBottom, // = 0x3
                RightTop, // = 0x4
                RightBottom,// = 0x5,
        }

        /// <summary>
        /// Represents a via.gui.DynamicSizeItemOrientation enum
        /// </summary>
        public enum DynamicSizeItemOrientation : int
        {
                Vertical, // = 0x0
                Horizontal,// = 0x1,
        }

        /// <summary>
        /// Represents a via.gui.DynamicSizeItemVerticalAlignment enum
        /// </summary>
        public enum DynamicSizeItemVerticalAlignment : int
        {
                /// <summary>
                /// This uses a different numbering again: 3*side + row, so RightCenter is 3 + 1 =
                /// 4.
                /// </summary>
                LeftTop, // = 0x0
                LeftCenter, // = 0x1
                LeftBottom, // = 0x2
                RightTop, // = 0x3
                RightCenter, // = 0x4
                RightBottom,// = 0x5,
        }

        /// <summary>
        /// Represents a via.gui.EditSceneDraw3DLayerType enum
        /// </summary>
        public enum EditSceneDraw3DLayerType : int
        {
                Default, // = 0x0
                ForceTransparent,// = 0x1,
        }

        /// <summary>
        /// Represents a via.gui.EffectAlphaType enum
        /// </summary>
        public enum EffectAlphaType : int
        {
                Independence, // = 0x0
                MultiplyTextColorAlpha,// = 0x1,
        }
}
