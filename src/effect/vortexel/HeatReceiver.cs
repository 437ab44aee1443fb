/*
 * Describes a native engine type, via.effect.vortexel.HeatReceiver, as a C# interface through
 * REFramework. A static constructor looks the type up in the runtime type database once, and each
 * method and property accessor carries a Method attribute for the call. Timing values can only be
 * set together through resetRequest.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.effect.vortexel;

public interface HeatReceiver : _System.Object {
	public static readonly REFrameworkNET.TypeDefinition REFType;

	/// <summary>
	/// Runs once before REFType is first used, and looks the type up by its full name.
	/// </summary>
	static HeatReceiver() {
		REFType = REFrameworkNET.TDB.Get().FindType("via.effect.vortexel.HeatReceiver");
	}

	[Method(657513, FieldFacadeType.None)]
	void dispose();

	/// <summary>
	/// Only this call takes the values that TotalStableTime, TotalBurnTime, DurationTime and
	/// SourceDirection return, because those properties have no setters.
	/// </summary>
	[Method(657514, FieldFacadeType.None)]
	void resetRequest(float totalStableTime, float totalBurnTime, float durationTime, vec3 sourceDirection);

	uint Handle { [Method(657515, FieldFacadeType.None)] get; }

	float IgnitionTime { [Method(657516, FieldFacadeType.None)] get; [Method(657517, FieldFacadeType.None)] set; }

	float BurnoutTime { [Method(657518, FieldFacadeType.None)] get; [Method(657519, FieldFacadeType.None)] set; }

	vec3 Position { [Method(657520, FieldFacadeType.None)] get; [Method(657521, FieldFacadeType.None)] set; }

	float Radius { [Method(657522, FieldFacadeType.None)] get; [Method(657523, FieldFacadeType.None)] set; }

	float MaxWindSpeed { [Method(657524, FieldFacadeType.None)] get; [Method(657525, FieldFacadeType.None)] set; }

	float MaxAccelSpeed { [Method(657526, FieldFacadeType.None)] get; [Method(657527, FieldFacadeType.None)] set; }

	float TotalStableTime { [Method(657528, FieldFacadeType.None)] get; }

	float TotalBurnTime { [Method(657529, FieldFacadeType.None)] get; }

	float Progress { [Method(657530, FieldFacadeType.None)] get; }

	float DurationTime { [Method(657531, FieldFacadeType.None)] get; }

	vec3 SourceDirection { [Method(657532, FieldFacadeType.None)] get; }

	/// <summary>
	/// These status flags are get-only here, so callers can read them but never set them.
	/// </summary>
	bool Staging { [Method(657533, FieldFacadeType.None)] get; }

	bool Ignition { [Method(657534, FieldFacadeType.None)] get; }

	bool Burnout { [Method(657535, FieldFacadeType.None)] get; }

	bool Ready { [Method(657536, FieldFacadeType.None)] get; }

	bool Released { [Method(657537, FieldFacadeType.None)] get; }

	bool RegisterFailed { [Method(657538, FieldFacadeType.None)] get; }
}
