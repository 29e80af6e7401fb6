/*
 * Defines the tip text, progress and hide calls for platform splash screens.
 */
namespace Renrebex.Sdk {
	public interface ISplashScreenPlugin {
		void SetTipText(string text);
		void SetProgress(int progress);
		void Hide();
	}
}
