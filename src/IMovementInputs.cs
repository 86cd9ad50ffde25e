/// <summary>
/// Read-write float inputs for forward movement, strafing and turning.
/// </summary>
internal interface IMovementInputs
{
	float forwardInput { get; set; }
	float strafingInput { get; set; }
	float turningInput { get; set; }
}
