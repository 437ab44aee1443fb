/*
 * Reads and writes three static UInt64 limits of the engine's storage constants type. A Field
 * handle for each limit is fetched by name from REFType when the type loads. Getters unbox the
 * current value as UInt64, and setters box the new value into a one-element array that is passed
 * to SetDataBoxed.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.network.storage {
	public interface Constants : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.storage.Constants");
		/// <summary>
		/// These handles are initialized after REFType because static initializers run in textual
		/// order; moving them above it would call GetField on a null reference.
		/// </summary>
		private static readonly REFrameworkNET.Field INTERNAL_MaxNumInfoTbl130330 = REFType.GetField("MaxNumInfoTbl");
		private static readonly REFrameworkNET.Field INTERNAL_MaxSizeReadOnce130331 = REFType.GetField("MaxSizeReadOnce");
		private static readonly REFrameworkNET.Field INTERNAL_InvalidMaxSize130332 = REFType.GetField("InvalidMaxSize");

		public static UInt64 MaxNumInfoTbl {
			get {
				return (UInt64)INTERNAL_MaxNumInfoTbl130330.GetDataBoxed(typeof(UInt64), 0UL, false);
			}
			set {
				INTERNAL_MaxNumInfoTbl130330.SetDataBoxed(0UL, new object[] { value }, false);
			}
		}

		public static UInt64 MaxSizeReadOnce {
			get {
				return (UInt64)INTERNAL_MaxSizeReadOnce130331.GetDataBoxed(typeof(UInt64), 0UL, false);
			}
			set {
				INTERNAL_MaxSizeReadOnce130331.SetDataBoxed(0UL, new object[] { value }, false);
			}
		}

		public static UInt64 InvalidMaxSize {
			get {
				return (UInt64)INTERNAL_InvalidMaxSize130332.GetDataBoxed(typeof(UInt64), 0UL, false);
			}
			set {
				INTERNAL_InvalidMaxSize130332.SetDataBoxed(0UL, new object[] { value }, false);
			}
		}
	}
}
