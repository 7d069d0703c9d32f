/*
 * Each case pairs an enum type with its member names in value order; the test checks the full name
 * list, then that each index from zero names the matching member.
 */
using System;
using Prime31;
using UnityEngine.Advertisements;
using Xunit;


public class EnumTests
{
	/// <summary>
	/// Names stand at 0, 1, 2... in this order, and no others.
	/// </summary>
	[Theory]
	[InlineData( typeof( GameCirclePopupLocation ), "BOTTOM_LEFT BOTTOM_CENTER BOTTOM_RIGHT TOP_LEFT TOP_CENTER TOP_RIGHT" )]
	[InlineData( typeof( LeaderboardScope ), "GlobalAllTime GlobalWeek GlobalDay FriendsAllTime" )]
	[InlineData( typeof( MoPubLocationAwareness ), "TRUNCATED DISABLED NORMAL" )]
	[InlineData( typeof( FacebookSessionLoginBehavior ), "SSO_ONLY SSO_WITH_FALLBACK SUPPRESS_SSO" )]
	[InlineData( typeof( FacebookSessionDefaultAudience ), "None OnlyMe Friends Everyone" )]
	[InlineData( typeof( ShowResult ), "Failed Skipped Finished" )]
	[InlineData( typeof( WaterQuality ), "Low Medium High" )]
	public void NamesStandAtTheirNumbers( Type type, string names )
	{
		var expected = names.Split( ' ' );
		Assert.Equal( expected, Enum.GetNames( type ) );
		// Enum.GetNames sorts by value, so on its own it would pass members numbered 0, 5, 9;
		// asking for each index 0, 1, 2 also catches gaps.
		for ( int i = 0; i < expected.Length; i++ )
			Assert.Equal( expected[i], Enum.GetName( type, i ) );
	}
}
