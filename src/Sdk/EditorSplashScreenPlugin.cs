/*
 * Keeps the splash calls as no-ops, so editor runs show nothing.
 */
namespace Renrebex.Sdk {
	public class EditorSplashScreenPlugin : SplashScreenPlugin {
		public override void SetTipText(string text) {}

		public override void SetProgress(int progress) {}

		public override void Hide() {}
	}
}
