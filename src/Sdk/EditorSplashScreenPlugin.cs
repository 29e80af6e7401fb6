namespace Renrebex.Sdk {
	public class EditorSplashScreenPlugin : SplashScreenPlugin {
		/// <summary>
		/// Every member is a no-op so editor play mode runs without a native splash view.
		/// </summary>
		public override void SetTipText(string text) {}

		public override void SetProgress(int progress) {}

		public override void Hide() {}
	}
}
