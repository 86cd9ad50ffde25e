// Stand-in for the Rewired input library: the types that the input mapping view names.
namespace Rewired
{
	internal enum ControllerType
	{
	}
	internal class ControllerMap
	{
	}
	internal class ActionElementMap
	{
	}
}
