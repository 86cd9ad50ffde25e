/// <summary>
/// Read-only float cone angle and an int count of additional hits.
/// </summary>
internal interface IConeHitSettings
{
	float coneAngle { get; }
	int additionalHits { get; }
}
