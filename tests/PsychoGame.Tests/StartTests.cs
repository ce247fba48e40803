/*
 * Without an installer, the options screen still opens with its defaults, Billy selected and sound
 * on, under an "Installation problem" alert. While the alert is open, the host refuses taps on the
 * screen below it. The alert's positive answer hands on a store VIEW intent and ends the process.
 */
using System;
using Xunit;

namespace PsychoGame.Tests
{
	public class StartTests
	{
		[Fact]
		public void NotInstalledFromAStoreTheOptionsScreenOpensUnderTheInstallProblemAlert()
		{
			using (var host = new HostSession(installer: null))
			{
				Assert.Contains("opponent_label_0 TextView \"Billy (computer)\" selected", host.Screen);
				Assert.Contains("opponent_label_4 TextView \"Player on the internet\"", host.Screen);
				Assert.Contains("opponent_scores_0 TextView \"0 : 0\"", host.Screen);
				Assert.Contains("RootLayout_OptionsLayout_Settings_SoundTextView TextView \"Sound\" selected", host.Screen);
				Assert.Contains("RootView_OptionsLayout_StartButton Button \"Start game\"", host.Screen);
				Assert.Contains("dialog title=\"Installation problem\"", host.Screen);

				Assert.Contains("error: a dialog is open", host.Do("tap RootView_OptionsLayout_StartButton"));
				var ok = host.Do("dialog positive");
				Assert.Contains("intent: android.intent.action.VIEW market://details?id=net.torvedor.psychologicfree", ok);
				Assert.Contains("process ended", ok);
				Assert.True(host.Ended);
			}
		}
	}
}
