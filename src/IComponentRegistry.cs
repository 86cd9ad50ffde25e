/*
 * Exposes a map from each component Type to the ComponentFactory registered for it.
 */
using System;
using System.Collections.Generic;

internal interface IComponentRegistry
{
	Dictionary<Type, ComponentFactory> GetComponentMap();
}
