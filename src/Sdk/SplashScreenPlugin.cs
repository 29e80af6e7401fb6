/*
 * Abstract base that each platform splash plugin extends, plus a factory that picks one by the
 * running platform.
 */
using System;
using UnityEngine;

namespace Renrebex.Sdk {
	public abstract class SplashScreenPlugin : ISplashScreenPlugin {
		public abstract void SetTipText(string text);
		public abstract void SetProgress(int progress);
		public abstract void Hide();

		/// <summary>
		/// Returns a new instance on each call: the no-op plugin in any editor, the Android or iOS
		/// plugin on those players.
		/// </summary>
		internal static ISplashScreenPlugin GetImplementation() {
			// @formatter:off
			switch (Application.platform) {
				case RuntimePlatform.WindowsEditor:
				case RuntimePlatform.OSXEditor:
				case RuntimePlatform.LinuxEditor:
					return new EditorSplashScreenPlugin();
				case RuntimePlatform.Android:
					return new AndroidSplashScreenPlugin();
				case RuntimePlatform.IPhonePlayer:
					return new IosSplashScreenPlugin();
				// Any other player platform throws, with the platform value in the message.
				default:
					throw new NotImplementedException("Application.platform == " + Application.platform);
			}
			// @formatter:on
		}
	}
}
