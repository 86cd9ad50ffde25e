/*
 * Exposes a dispatcher through which implementers announce a confirmed activation, carrying an int
 * value.
 */
using Svelto.ECS.Legacy;

internal interface IActivationSource
{
	Dispatcher<IActivationSource, int> activationConfirmed { get; }
}
