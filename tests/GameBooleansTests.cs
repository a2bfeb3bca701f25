using UnityEngine;
using Xunit;

public class GameBooleansTests
{
	[Fact]
	public void BoolsAreStoredAsOneOrZeroUnderPrefixedKeys()
	{
		PlayerPrefs.DeleteAll();
		var key = GameBooleans.OnlyActiveGOs;

		// A missing key is false, and the default counts.
		Assert.False(GameBooleans.GetBool(key));
		Assert.True(GameBooleans.GetBool(key, true));

		Assert.True(GameBooleans.SetBool(key, true));
		Assert.True(GameBooleans.GetBool(key));
		Assert.Equal(1, PlayerPrefs.GetInt("MCM_OnlyActiveGOs"));

		// Once the key is stored, the default no longer counts.
		GameBooleans.SetBool(key, false);
		Assert.False(GameBooleans.GetBool(key, true));

		PlayerPrefs.SetInt(key, 2);
		Assert.False(GameBooleans.GetBool(key));
		Assert.False(GameBooleans.GetBool(key, true));
	}
}
