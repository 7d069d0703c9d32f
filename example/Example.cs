/*
 * One object implements all three callback interfaces; Main calls each handler through an
 * interface-typed variable, and each handler writes one console line. Main then prints seven enum
 * members with their numbers.
 */
#:project ../src/Assembly-CSharp.csproj
using System;
using Prime31;
using UnityEngine;
using UnityEngine.Advertisements;


/// <summary>
/// a caller: prints what each callback tells it; Main plays the plug-ins' part
/// </summary>
public class Example : LeaderboardListener, PictureCallBacks, SignInCallBacks
{
	public void scoreSubmitted( bool highScore )
	{
		Console.WriteLine( "score submitted, high score: " + highScore );
	}

	public void CurrentUserPictureLoaded( Texture2D tex )
	{
		// tex must not be null, since reading its width would throw a NullReferenceException.
		Console.WriteLine( "current user picture: " + tex.width + "x" + tex.height );
	}

	public void OpponentPictureLoaded( string id, Texture2D tex )
	{
		Console.WriteLine( "opponent " + id + " picture: " + tex.width + "x" + tex.height );
	}

	public void SignInSucceeded()
	{
		Console.WriteLine( "sign-in succeeded" );
	}

	public void SignInFailed()
	{
		Console.WriteLine( "sign-in failed" );
	}

	public static void Main()
	{
		var example = new Example();
		// The three variables share one instance, so each call below reaches the matching method
		// of example.
		LeaderboardListener leaderboard = example;
		PictureCallBacks pictures = example;
		SignInCallBacks signIn = example;
		signIn.SignInSucceeded();
		signIn.SignInFailed();
		leaderboard.scoreSubmitted( true );
		pictures.CurrentUserPictureLoaded( new Texture2D( 128, 128 ) );
		pictures.OpponentPictureLoaded( "opponent-7", new Texture2D( 64, 32 ) );

		Enum[] values = { GameCirclePopupLocation.TOP_CENTER, LeaderboardScope.FriendsAllTime, MoPubLocationAwareness.NORMAL,
			FacebookSessionLoginBehavior.SSO_WITH_FALLBACK, FacebookSessionDefaultAudience.Friends, ShowResult.Finished, WaterQuality.High };
		// Convert.ToInt32 reads the underlying number of each boxed value; with the orders
		// EnumTests checks, the first line reads GameCirclePopupLocation.TOP_CENTER = 4.
		foreach ( var value in values )
			Console.WriteLine( value.GetType().Name + "." + value + " = " + Convert.ToInt32( value ) );
	}
}
