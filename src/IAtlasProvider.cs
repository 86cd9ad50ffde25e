/*
 * Holds two texture atlases, each a Texture2D with a string-keyed Rect map, and tracks
 * LobbyPlayerListView instances through register and unregister calls. SetAtlases replaces both
 * atlases in one call.
 */
using System.Collections.Generic;
using UnityEngine;

internal interface IAtlasProvider
{
	Texture2D GetAtlasTexture();
	Dictionary<string, Rect> GetAtlasRects();
	Texture2D GetIconAtlas();
	Dictionary<string, Rect> GetIconRects();
	void RegisterView(LobbyPlayerListView view);
	void UnregisterView(LobbyPlayerListView view);
	void SetAtlases(Texture2D atlasTexture, Dictionary<string, Rect> atlasRects, Texture2D iconAtlas, Dictionary<string, Rect> iconRects);
}
