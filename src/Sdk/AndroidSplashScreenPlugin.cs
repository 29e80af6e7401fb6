/*
 * Forwards each splash call to the Android activity through the plugin manager; Hide sends the
 * activity call named onGameLoaded.
 */
namespace Renrebex.Sdk {
	public class AndroidSplashScreenPlugin : SplashScreenPlugin {
		public override void SetTipText(string text) {
			AndroidPluginManager.Instance.ActivityCall("setSplashViewTipText", text);
		}

		public override void SetProgress(int progress) {
			AndroidPluginManager.Instance.ActivityCall("setSplashViewProgress", progress);
		}

		public override void Hide() {
			AndroidPluginManager.Instance.ActivityCall("onGameLoaded");
		}
	}
}
