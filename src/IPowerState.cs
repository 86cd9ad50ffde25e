/// <summary>
/// Current power and power, both settable, plus a read-only power change rate.
/// </summary>
internal interface IPowerState
{
	float currentPower { get; set; }
	float power { get; set; }
	float powerChangeRate { get; }
}
