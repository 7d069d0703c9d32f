using UnityEngine;


/// <summary>
/// describes how the ad server should handle a MoPub user's location.
/// </summary>
public enum MoPubLocationAwareness
{
	/// <summary>
	/// TRUNCATED is zero, so an unset field defaults to truncated location.
	/// </summary>
	TRUNCATED,
	DISABLED,
	NORMAL
}
