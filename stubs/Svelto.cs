// Stand-in for the Svelto framework (ECS, data structures, tasks, commands and the service layer):
// the types that the project's signatures name, and what the server requests use of the service
// layer.
using System;

namespace Svelto.ECS.Legacy
{
	internal class Dispatcher<T>
	{
	}
	internal class Dispatcher<TSender, T>
	{
	}
}

namespace Svelto.ECS
{
	internal class DispatcherOnChange<T>
	{
	}
}

namespace Svelto.ES.Legacy
{
	internal interface IComponent
	{
	}
}

namespace Svelto.DataStructures
{
	internal class FasterList<T>
	{
	}
	internal class ReadOnlyDictionary<TKey, TValue>
	{
	}
}

namespace Svelto.Tasks
{
	internal interface IAbstractTask
	{
	}
	internal interface ITask
	{
	}
	internal class ParallelTaskCollection
	{
	}
}

namespace Svelto.Command
{
	internal interface ICommand
	{
	}
}

namespace Svelto.ServiceLayer
{
	internal interface IServiceRequest
	{
	}
	internal interface IServiceRequest<T>
	{
	}
	internal interface IAnswerOnComplete
	{
	}
	internal interface IAnswerOnComplete<T>
	{
	}
	internal interface IServiceAnswer
	{
		Action succeed { get; }
		Action<ServiceBehaviour> failed { get; }
	}
	internal interface IServiceAnswer<T> : IServiceAnswer
	{
		new Action<T> succeed { get; }
	}
	internal class ServiceBehaviour
	{
		public ConnectionFailureReason reasonID;
		public Exception exception;
		public Action alternativeBehaviour;
		public string alternativeBehaviourLabel;

		public void SetAlternativeBehaviour(Action behaviour, string label)
		{
			alternativeBehaviour = behaviour;
			alternativeBehaviourLabel = label;
		}
	}
}
