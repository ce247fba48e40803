// Runs AndroidHost's command loop on standard input, behind the game's install check: this runner's own
// call sets the installer, as a test does. For tries such as two hosts playing each other.
using System;

static class HostRunner
{
	static void Main()
	{
		Android.Content.PM.PackageManager.Installer = "com.android.vending";
		if (AndroidHost.Host.Run(typeof(AndroidPsychoGame.PsychoGameActivity).Assembly, Console.In, Console.Out))
			Environment.Exit(0);
	}
}
