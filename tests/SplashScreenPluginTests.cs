/*
 * Checks that SplashScreenPlugin.GetImplementation chooses a plugin from the platform set in
 * Application.platform, and that each plugin's tip, progress and hide calls write the expected
 * lines to standard output. Run points descriptor 1 at a temporary file so native writes are
 * captured too, then returns the plugin's class name followed by that text for comparison.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Renrebex.Sdk;
using Renrebex.Util;
using UnityEngine;
using Xunit;

namespace Renrebex.Tests {
	public class SplashScreenPluginTests {
		[DllImport("libc")]
		private static extern int dup(int fd);

		[DllImport("libc")]
		private static extern int dup2(int fd, int target);

		/// <summary>
		/// Runs the splash screen on the platform and returns the plugin's class name followed by
		/// what reached standard output, the managed and the native side's alike.
		/// </summary>
		private static string Run(RuntimePlatform platform) {
			Application.platform = platform;
			ISplashScreenPlugin plugin = SplashScreenPlugin.GetImplementation();
			string path = Path.GetTempFileName();
			// Saves a duplicate of the real standard output descriptor so it can be put back once
			// the plugin calls are done.
			int stdout = dup(1);
			using (FileStream file = File.OpenWrite(path)) {
				dup2((int)file.SafeFileHandle.DangerousGetHandle(), 1);
				plugin.SetTipText("Collect coins");
				plugin.SetProgress(30);
				plugin.Hide();
				// Restores standard output before the stream is disposed and the file read, so
				// later output stays out of the file.
				dup2(stdout, 1);
			}
			return plugin.GetType().Name + "\n" + File.ReadAllText(path);
		}

		[Fact]
		public void EditorPluginDoesNothing() {
			Assert.Equal("EditorSplashScreenPlugin\n", Run(RuntimePlatform.LinuxEditor));
		}

		[Fact]
		public void OtherPlatformIsRefused() {
			Exception e = Assert.Throws<NotImplementedException>(() => Run(RuntimePlatform.LinuxPlayer));
			Assert.Contains("LinuxPlayer", e.Message);
		}

		[Fact]
		public void BuildIsRelease() {
			Assert.True(BuildConfig.IsRelease);
			Assert.False(BuildConfig.IsDevel || BuildConfig.IsProd || BuildConfig.IsProdOrDevel);
		}

		[Fact]
		public void AndroidCallsReachTheActivity() {
			Assert.Equal("AndroidSplashScreenPlugin\ncurrentActivity.setSplashViewTipText(Collect coins)\n"
				+ "currentActivity.setSplashViewProgress(30)\ncurrentActivity.onGameLoaded()\n", Run(RuntimePlatform.Android));
		}

		[Fact]
		public void IosCallsReachTheNativeSide() {
			Assert.Equal("IosSplashScreenPlugin\n_SetSplashViewTipText(Collect coins)\n_SetSplashViewProgress(30)\n"
				+ "_OnGameLoaded()\n", Run(RuntimePlatform.IPhonePlayer));
		}
	}
}
