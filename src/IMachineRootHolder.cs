/*
 * Read-only access to the machine root GameObject; with no access modifier, the interface is
 * internal by default.
 */
using UnityEngine;

interface IMachineRootHolder 
{
	GameObject machineRoot
	{
		get;
	}
}
