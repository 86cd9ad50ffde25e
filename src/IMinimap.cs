/*
 * Minimap component that exposes zoom state, scaled and unscaled half map sizes, a pixel offset,
 * and two cursors for normal and ping use. Ping indicator names are looked up for each PingType.
 * Ping context and ping permission can be set, the other values can only be read, and
 * ToggleMinimap takes no arguments.
 */
using UnityEngine;
using Svelto.ES.Legacy;
using Simulation;

internal interface IMinimap : IComponent
{
	bool	GetIsMinimapZoomed();
	bool	GetIsPingContextActive();
	float	GetZoomedMapFactor();
	float 	GetCloseTime();
	float	GetScaledHalfMapSize();
	float	GetUnscaledHalfMapSize();
	bool	GetCanPing();
	string	GetPingIndicatorNameOfType( PingType type );
	Vector2	GetPixelOffset();
	Texture2D GetDefaultMouseCursor();
	Texture2D GetPingMouseCursor();
	
	void SetIsPingContextActive(bool active);
	void SetCanPing(bool pingOrNot);
	
	void ToggleMinimap();
}
