/*
 * Checks the level-load button and the banner request by capturing console output in a buffer and
 * comparing the ad, sound and level lines it prints.
 */
using System;
using System.IO;
using UnityEngine;
using GARRETRA;
using Xunit;

public class JobsTest
{
	private StringWriter output = new StringWriter();

	/// <summary>
	/// xUnit makes a new instance for each test, so each test starts with an empty buffer.
	/// </summary>
	public JobsTest() { Console.SetOut(output); }

	[Fact]
	public void TapShowsPreloadedAdPlaysClickResumesTimeAndLoadsLevel()
	{
		GARRETRAButtonLoadLevel button = Program.Open("Level1");
		button.delay = 0;
		// Starts paused, so the assertion below shows the tap sets time scale back to one.
		Time.timeScale = 0;
		button.StartCoroutine(button.OnMouseDown());
		Assert.Equal(1, Time.timeScale);
		Assert.Equal("Interstitial shown for YOUR_INTERSTITIAL_AD_UNIT_ID\nPlayed click\nLoaded Level1\n", output.ToString());
	}

	[Fact]
	public void TapWithNoLevelNameAndNoSoundSourceOnlyShowsAd()
	{
		GARRETRAButtonLoadLevel button = Program.Open("");
		button.soundSource = null;
		button.StartCoroutine(button.OnMouseDown());
		Assert.Equal("Interstitial shown for YOUR_INTERSTITIAL_AD_UNIT_ID\n", output.ToString());
	}

	[Fact]
	public void RequestBannerLoadsSmartBannerAtTop()
	{
		GoogleMobileAdsDemoScript.RequestBanner();
		Assert.Equal("SmartBanner shown at Top for YOUR_BANNER_AD_UNIT_ID\n", output.ToString());
	}
}
