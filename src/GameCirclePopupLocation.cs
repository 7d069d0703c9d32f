using UnityEngine;


/// <summary>
/// static popup locations for your choosing
/// </summary>
public enum GameCirclePopupLocation
{
	/// <summary>
	/// Values run 0 to 5 in this order, so reordering renumbers them.
	/// </summary>
	BOTTOM_LEFT,
	BOTTOM_CENTER,
	BOTTOM_RIGHT,
	TOP_LEFT,
	TOP_CENTER,
	TOP_RIGHT
}
