/*
 * Exposes the Type of the factory that builds GUI elements.
 */
using System;

internal interface IGuiFactoryHolder
{
	Type guiElementFactoryType { get; }
}
