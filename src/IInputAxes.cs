/// <summary>
/// Input readings as float axes and fire values and as bool movement and toggle flags; pulseAR is
/// the only one callers may also set.
/// </summary>
internal interface IInputAxes
{
	float horizontalAxis { get; }
	float forwardAxis { get; }
	bool moveUpwards { get; }
	bool moveDown { get; }
	float mouseX { get; }
	float mouseY { get; }
	float fire1 { get; }
	float fire2 { get; }
	bool pulseAR { get; set; }
	bool toggleLight { get; }
	bool strafeLeft { get; }
	bool strafeRight { get; }
}
