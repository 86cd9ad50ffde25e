/*
 * Takes a registration callback whose arguments are a ViewModelBase handler and a Type.
 */
using System;

internal interface IFactoryRegistrar
{
	void Register(Action<Action<ViewModelBase>, Type> registration);
}
