/*
 * Forwards each splash call directly to a native function bound through P/Invoke, with no work on
 * the managed side.
 */
using System.Runtime.InteropServices;

namespace Renrebex.Sdk {
	public class IosSplashScreenPlugin : SplashScreenPlugin {
// @formatter:off
		[DllImport("__Internal")]
		private static extern void _SetSplashViewTipText(string text);

		[DllImport("__Internal")]
		private static extern void _SetSplashViewProgress(int progress);

		[DllImport("__Internal")]
		private static extern void _OnGameLoaded();
// @formatter:on

		public override void SetTipText(string text) {
			_SetSplashViewTipText(text);
		}

		public override void SetProgress(int progress) {
			_SetSplashViewProgress(progress);
		}

		public override void Hide() {
			_OnGameLoaded();
		}
	}
}
