using System;
using System.IO;
using Xunit;

// PlayerPrefs, the buttons' kilitli and Console are shared statics.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

public class Tests {
	/// <summary>
	/// Plays the engine's part through the example, one command a line, and returns what the stand-in printed.
	/// </summary>
	static string Run (params string[] commands) {
		// Restored in finally so that later output, including after a failed run, does not go into
		// a discarded writer.
		TextWriter o = Console.Out;
		StringWriter w = new StringWriter ();
		Console.SetOut (w);
		try {
			// Errors from a command go to Console.Error, which is not captured here, so a failing
			// command only shows up as missing output.
			Program.Run (new StringReader (string.Join ("\n", commands)));
		} finally {
			Console.SetOut (o);
		}
		return w.ToString ();
	}

	[Fact]
	public void BallIsPushedEachFrameAndLoadsItsLevelOnlyAtTopbitis () {
		// For m=2, n=3 the component is BallSpace2Level3, and the expected load is level3-uzay2;
		// the duvar collision must print nothing.
		for (int m = 1; m <= 2; m++)
			for (int n = 1; n <= 10; n++)
				Assert.Equal ("AddForce 1 0 0\nLoadLevel level" + n + "-uzay" + m + "\n",
					Run ("add BallSpace" + m + "Level" + n, "Update", "OnCollisionEnter duvar", "OnCollisionEnter topbitis"));
	}

	[Fact]
	public void LevelButtonsDrawThePadlockAndIgnoreClicksUntilTheirSaveUnlocksThem () {
		Assert.Equal ("LoadLevel loading1\n", Run ("add Level1Button", "OnMouseDown"));
		for (int n = 2; n <= 12; n++) {
			string add = "add Level" + n + "Button", pref = "pref Kayit" + n + " ";
			// Saves of 0 or 1 both leave the button locked, so it draws the padlock and the click
			// prints nothing.
			foreach (string locking in new[] { "0", "1" })
				Assert.Equal ("DrawTexture 46 206 300 300 kilit\n",
					Run ("screen 1600 1200", pref + locking, add, "Update", "OnGUI", "OnMouseDown"));
			Assert.Equal ("LoadLevel loading" + n + "\n", Run (pref + n, add, "Update", "OnGUI", "OnMouseDown"));
			if (n >= 3 && n <= 10)
				Assert.Equal ("", Run (pref + n, add, "Update", pref + "2", "Update", "OnMouseDown"));
		}
	}

	[Fact]
	public void MenuButtonsShowPressedLoadTheirSceneAndShowNormalOnLeave () {
		string[,] b = { { "start", "startgame" }, { "options", "options" }, { "how", "howtoplay" },
			{ "about", "about" }, { "geri", "menutr" }, { "baslangicgeri", "startkontrol" } };
		for (int i = 0; i < b.GetLength (0); i++)
			Assert.Equal ("texture basili\nLoadLevel " + b[i, 1] + "\ntexture normal\n",
				Run ("add " + b[i, 0], "OnMouseDown", "OnMouseExit"));
		Assert.Equal ("LoadLevel uzay1menu\n", Run ("add script1", "OnMouseDown", "OnMouseExit"));
		Assert.Equal ("LoadLevel uzay2menu\n", Run ("add script2", "OnMouseDown", "OnMouseExit"));
	}

	[Fact]
	public void QuitButtonQuits () {
		Assert.Equal ("texture basili\nQuit\ntexture normal\n", Run ("add oyundancik", "OnMouseDown", "OnMouseExit"));
	}

	[Fact]
	public void EndAndDeathScreensResetTheTimeScaleAndLoadTheirScene () {
		foreach (string c in new[] { "bitismenu", "olme_menu" })
			Assert.Equal ("texture basili\ntimeScale 1\nLoadLevel startkontrol\ntexture normal\n",
				Run ("add " + c, "OnMouseDown", "OnMouseExit"));
		foreach (string c in new[] { "olme_tekrar", "tekrarbitis", "tekrarbitis2" })
			Assert.Equal ("texture basili\ntimeScale 1\nLoadLevel 4\ntexture normal\n",
				Run ("scene 4", "add " + c, "OnMouseDown", "OnMouseExit"));
		// The "set" command turns "7" into the field's type before the click.
		Assert.Equal ("texture basili\ntimeScale 1\nLoadLevel 7\n", Run ("add sonrakilevel", "set level 7", "OnMouseDown"));
	}

	[Fact]
	public void LinkButtonsOpenTheirAddress () {
		Assert.Equal ("OpenURL http://facebook.com/evnerel/\nOpenURL http://twitter.com/evnerel/\n"
			+ "OpenURL http://evnerel.example\nOpenURL http://youtube.com/evnerel/\n",
			Run ("add FacebookLink", "OnMouseDown", "add TwitterLink", "OnMouseDown",
				"add WebsiteLink", "OnMouseDown", "add YoutubeLink", "OnMouseDown"));
	}

	[Fact]
	public void SphereTurnsAboutY200DegreesASecond () {
		// 0.5 s at 200 degrees a second gives 100.
		Assert.Equal ("Rotate 0 100 0\n", Run ("add sphere", "deltaTime 0.5", "Update"));
	}
}
