/*
 * Declares a family of area source interfaces. Each one extends via.areamap.AreaSource, resolves
 * its native type by full name into REFType in its static constructor, and declares the same
 * generateSource(AreaQueryArg) entry point. They differ only in the settings they expose. Grid
 * forms carry spacing and height offset floats, filtered forms carry an ItemTag or PropertyName
 * string, and several add a Depth count. Apart from REFType, the interfaces hold no logic or
 * state.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.areamap.source;
using via.areamap.test;

namespace via.areamap.source {
	/// <summary>
	/// This source exposes the most settings in the file: radius, spacing, step count, height
	/// offset and an alignment flag.
	/// </summary>
	public unsafe interface GridAroundQuerier : via.areamap.AreaSource {
		public static readonly TypeDefinition REFType;
		static GridAroundQuerier() {
			REFType = TDB.Get().FindType("via.areamap.source.GridAroundQuerier");
		}
		void generateSource(via.areamap.AreaQueryArg arg);

		float GridRadius { get; set; }
		float ItemSpacing { get; set; }
		/// <summary>
		/// GridStep is unsigned, so a negative step cannot be set through this property.
		/// </summary>
		System.UInt32 GridStep { get; set; }
		float HeightOffset { get; set; }
		bool AlignedToQuerier { get; set; }
	}


	/// <summary>
	/// This source declares only generateSource and no properties, while every other source in this
	/// file adds at least one setting.
	/// </summary>
	public unsafe interface KnownItemsSource : via.areamap.AreaSource {
		public static readonly TypeDefinition REFType;
		static KnownItemsSource() {
			REFType = TDB.Get().FindType("via.areamap.source.KnownItemsSource");
		}
		void generateSource(via.areamap.AreaQueryArg arg);

	}


	public unsafe interface GridInsideCurrentArea : via.areamap.AreaSource {
		public static readonly TypeDefinition REFType;
		static GridInsideCurrentArea() {
			REFType = TDB.Get().FindType("via.areamap.source.GridInsideCurrentArea");
		}
		void generateSource(via.areamap.AreaQueryArg arg);

		float ItemSpacing { get; set; }
		float HeightOffset { get; set; }
		/// <summary>
		/// Depth is a signed Int32 here but a UInt32 on GridInsideCurrentRegion and several others,
		/// so code that sets Depth across sources cannot share one integer type. Negative values
		/// fit only the Int32 forms.
		/// </summary>
		System.Int32 Depth { get; set; }
	}


	public unsafe interface GridInsideCurrentRegion : via.areamap.AreaSource {
		public static readonly TypeDefinition REFType;
		static GridInsideCurrentRegion() {
			REFType = TDB.Get().FindType("via.areamap.source.GridInsideCurrentRegion");
		}
		void generateSource(via.areamap.AreaQueryArg arg);

		float ItemSpacing { get; set; }
		float HeightOffset { get; set; }
		/// <summary>
		/// This is the unsigned Depth form, like AdjacentRegions, GridInsideAdjacentRegion and the
		/// CurrentRegion item sources.
		/// </summary>
		System.UInt32 Depth { get; set; }
	}


	public unsafe interface KnownItemsWithTag : via.areamap.AreaSource {
		public static readonly TypeDefinition REFType;
		static KnownItemsWithTag() {
			REFType = TDB.Get().FindType("via.areamap.source.KnownItemsWithTag");
		}
		void generateSource(via.areamap.AreaQueryArg arg);

		string ItemTag { get; set; }
	}


	/// <summary>
	/// KnownItemsWithTag and this type declare identical members and differ only in the native type
	/// name they resolve.
	/// </summary>
	public unsafe interface AllItemsWithTag : via.areamap.AreaSource {
		public static readonly TypeDefinition REFType;
		static AllItemsWithTag() {
			REFType = TDB.Get().FindType("via.areamap.source.AllItemsWithTag");
		}
		void generateSource(via.areamap.AreaQueryArg arg);

		string ItemTag { get; set; }
	}


	public unsafe interface RegionsFromArea : via.areamap.AreaSource {
		public static readonly TypeDefinition REFType;
		static RegionsFromArea() {
			REFType = TDB.Get().FindType("via.areamap.source.RegionsFromArea");
		}
		void generateSource(via.areamap.AreaQueryArg arg);

		System.Int32 Depth { get; set; }
	}


	/// <summary>
	/// This source pairs a tag string with a signed Depth, and RegionsWithProperty below pairs a
	/// property name with a signed Depth in the same way.
	/// </summary>
	public unsafe interface RegionsWithTag : via.areamap.AreaSource {
		public static readonly TypeDefinition REFType;
		static RegionsWithTag() {
			REFType = TDB.Get().FindType("via.areamap.source.RegionsWithTag");
		}
		void generateSource(via.areamap.AreaQueryArg arg);

		string ItemTag { get; set; }
		System.Int32 Depth { get; set; }
	}


	/// <summary>
	/// Depth is the only setting here, and it is unsigned, unlike the signed Depth of
	/// RegionsFromArea and RegionsFromAllAreas.
	/// </summary>
	public unsafe interface AdjacentRegions : via.areamap.AreaSource {
		public static readonly TypeDefinition REFType;
		static AdjacentRegions() {
			REFType = TDB.Get().FindType("via.areamap.source.AdjacentRegions");
		}
		void generateSource(via.areamap.AreaQueryArg arg);

		System.UInt32 Depth { get; set; }
	}


	/// <summary>
	/// This type and GridInsideTestedArea declare the same two floats and no Depth.
	/// </summary>
	public unsafe interface GridInsideTestedRegion : via.areamap.AreaSource {
		public static readonly TypeDefinition REFType;
		static GridInsideTestedRegion() {
			REFType = TDB.Get().FindType("via.areamap.source.GridInsideTestedRegion");
		}
		void generateSource(via.areamap.AreaQueryArg arg);

		float ItemSpacing { get; set; }
		float HeightOffset { get; set; }
	}


	public unsafe interface GridInsideAdjacentRegion : via.areamap.AreaSource {
		public static readonly TypeDefinition REFType;
		static GridInsideAdjacentRegion() {
			REFType = TDB.Get().FindType("via.areamap.source.GridInsideAdjacentRegion");
		}
		void generateSource(via.areamap.AreaQueryArg arg);

		float ItemSpacing { get; set; }
		float HeightOffset { get; set; }
		System.UInt32 Depth { get; set; }
	}


	public unsafe interface RegionsFromAllAreas : via.areamap.AreaSource {
		public static readonly TypeDefinition REFType;
		static RegionsFromAllAreas() {
			REFType = TDB.Get().FindType("via.areamap.source.RegionsFromAllAreas");
		}
		void generateSource(via.areamap.AreaQueryArg arg);

		System.Int32 Depth { get; set; }
	}


	public unsafe interface GridInsideTestedArea : via.areamap.AreaSource {
		public static readonly TypeDefinition REFType;
		static GridInsideTestedArea() {
			REFType = TDB.Get().FindType("via.areamap.source.GridInsideTestedArea");
		}
		void generateSource(via.areamap.AreaQueryArg arg);

		float ItemSpacing { get; set; }
		float HeightOffset { get; set; }
	}


	/// <summary>
	/// Among the PropertyName sources, this one and KnownItemsWithProperty take only the name.
	/// CurrentRegionItemsWithProperty adds an unsigned Depth, and RegionsWithProperty adds a signed
	/// one.
	/// </summary>
	public unsafe interface AllItemsWithProperty : via.areamap.AreaSource {
		public static readonly TypeDefinition REFType;
		static AllItemsWithProperty() {
			REFType = TDB.Get().FindType("via.areamap.source.AllItemsWithProperty");
		}
		void generateSource(via.areamap.AreaQueryArg arg);

		string PropertyName { get; set; }
	}


	public unsafe interface CurrentRegionItemsWithProperty : via.areamap.AreaSource {
		public static readonly TypeDefinition REFType;
		static CurrentRegionItemsWithProperty() {
			REFType = TDB.Get().FindType("via.areamap.source.CurrentRegionItemsWithProperty");
		}
		void generateSource(via.areamap.AreaQueryArg arg);

		string PropertyName { get; set; }
		System.UInt32 Depth { get; set; }
	}


	public unsafe interface CurrentRegionItemsWithTag : via.areamap.AreaSource {
		public static readonly TypeDefinition REFType;
		static CurrentRegionItemsWithTag() {
			REFType = TDB.Get().FindType("via.areamap.source.CurrentRegionItemsWithTag");
		}
		void generateSource(via.areamap.AreaQueryArg arg);

		string ItemTag { get; set; }
		System.UInt32 Depth { get; set; }
	}


	public unsafe interface KnownItemsWithProperty : via.areamap.AreaSource {
		public static readonly TypeDefinition REFType;
		static KnownItemsWithProperty() {
			REFType = TDB.Get().FindType("via.areamap.source.KnownItemsWithProperty");
		}
		void generateSource(via.areamap.AreaQueryArg arg);

		string PropertyName { get; set; }
	}


	public unsafe interface RegionsWithProperty : via.areamap.AreaSource {
		public static readonly TypeDefinition REFType;
		static RegionsWithProperty() {
			REFType = TDB.Get().FindType("via.areamap.source.RegionsWithProperty");
		}
		void generateSource(via.areamap.AreaQueryArg arg);

		string PropertyName { get; set; }
		System.Int32 Depth { get; set; }
	}


	/// <summary>
	/// This grid source has the same three members as GridInsideAdjacentRegion: spacing, height
	/// offset and an unsigned Depth.
	/// </summary>
	public unsafe interface GridInsideRegionSubRegions : via.areamap.AreaSource {
		public static readonly TypeDefinition REFType;
		static GridInsideRegionSubRegions() {
			REFType = TDB.Get().FindType("via.areamap.source.GridInsideRegionSubRegions");
		}
		void generateSource(via.areamap.AreaQueryArg arg);

		float ItemSpacing { get; set; }
		float HeightOffset { get; set; }
		System.UInt32 Depth { get; set; }
	}


	/// <summary>
	/// This source has only an ItemTag, with no Depth, unlike CurrentRegionItemsWithTag.
	/// </summary>
	public unsafe interface TestedRegionItemsWithTag : via.areamap.AreaSource {
		public static readonly TypeDefinition REFType;
		static TestedRegionItemsWithTag() {
			REFType = TDB.Get().FindType("via.areamap.source.TestedRegionItemsWithTag");
		}
		void generateSource(via.areamap.AreaQueryArg arg);

		string ItemTag { get; set; }
	}


}
