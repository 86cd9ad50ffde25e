/*
 * Builds a command instance of any ICommand type that has a parameterless constructor.
 */
using Svelto.Command;

internal interface ICommandBuilder
{
	TCommand Build<TCommand>() where TCommand : ICommand, new();
}
