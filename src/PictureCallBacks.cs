/*
 * Callbacks that deliver loaded picture textures for the current user, or for an opponent by id.
 */
using UnityEngine;


public interface PictureCallBacks
{
	void CurrentUserPictureLoaded( Texture2D tex );
	void OpponentPictureLoaded( string id, Texture2D tex );
}
