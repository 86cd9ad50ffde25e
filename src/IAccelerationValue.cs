/// <summary>
/// Exposes a single read-only acceleration float that implementers supply and callers read.
/// </summary>
internal interface IAccelerationValue
{
	float acceleration { get; }
}
