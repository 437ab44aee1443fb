/*
 * Reads and writes four static UInt64 limits on the engine's ranking constants type. Each limit is
 * backed by a Field handle fetched once by name from REFType. Its getter unboxes the field value
 * as UInt64, and its setter boxes the new value into a one-element argument array. The same
 * pattern repeats for every property, so a new limit needs both a handle and a matching property.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.network.ranking {
	public interface Constants : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.ranking.Constants");
		/// <summary>
		/// C# runs static initializers in textual order, so these GetField calls see REFType
		/// already assigned; placing them above REFType would call GetField on a null reference.
		/// </summary>
		private static readonly REFrameworkNET.Field INTERNAL_MaxNumScoreInfo130333 = REFType.GetField("MaxNumScoreInfo");
		private static readonly REFrameworkNET.Field INTERNAL_MaxNumScoreOption130334 = REFType.GetField("MaxNumScoreOption");
		private static readonly REFrameworkNET.Field INTERNAL_MaxLengthBoardName130335 = REFType.GetField("MaxLengthBoardName");
		private static readonly REFrameworkNET.Field INTERNAL_MaxLengthScoreName130336 = REFType.GetField("MaxLengthScoreName");

		/// <summary>
		/// The cast to UInt64 holds only as long as the engine field really is an unsigned 64-bit
		/// value.
		/// </summary>
		public static UInt64 MaxNumScoreInfo {
			get {
				return (UInt64)INTERNAL_MaxNumScoreInfo130333.GetDataBoxed(typeof(UInt64), 0UL, false);
			}
			set {
				INTERNAL_MaxNumScoreInfo130333.SetDataBoxed(0UL, new object[] { value }, false);
			}
		}

		public static UInt64 MaxNumScoreOption {
			get {
				return (UInt64)INTERNAL_MaxNumScoreOption130334.GetDataBoxed(typeof(UInt64), 0UL, false);
			}
			set {
				INTERNAL_MaxNumScoreOption130334.SetDataBoxed(0UL, new object[] { value }, false);
			}
		}

		public static UInt64 MaxLengthBoardName {
			get {
				return (UInt64)INTERNAL_MaxLengthBoardName130335.GetDataBoxed(typeof(UInt64), 0UL, false);
			}
			set {
				INTERNAL_MaxLengthBoardName130335.SetDataBoxed(0UL, new object[] { value }, false);
			}
		}

		public static UInt64 MaxLengthScoreName {
			get {
				return (UInt64)INTERNAL_MaxLengthScoreName130336.GetDataBoxed(typeof(UInt64), 0UL, false);
			}
			set {
				INTERNAL_MaxLengthScoreName130336.SetDataBoxed(0UL, new object[] { value }, false);
			}
		}
	}
}
