/// <summary>
/// Read-only float rotor geometry and tilt settings, plus hover angle and ratio thresholds.
/// </summary>
internal interface IRotorSettings
{
	float rotorRadius { get; }
	float zeroTiltRadius { get; }
	float tiltDegrees { get; }
	float movementTilt { get; }
	float bankTilt { get; }
	float fullHoverAngle { get; }
	float minHoverAngle { get; }
	float minHoverRatio { get; }
}
