/*
 * Game component that receives a map from Unity KeyCode values to bool states.
 */
using System.Collections.Generic;
using UnityEngine;
using Svelto.ES.Legacy;

internal interface IKeyStateHolder : IComponent, IGameComponent
{
	void SetKeyStates(Dictionary<KeyCode, bool> keyStates);
}
