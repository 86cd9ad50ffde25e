/// <summary>
/// Read-only float level acceleration and maximum level rate.
/// </summary>
internal interface ILevelRateSettings
{
	float levelAcceleration { get; }
	float levelMaxRate { get; }
}
