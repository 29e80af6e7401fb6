// Stand-in for the Unity engine (a host not rebuilt here): only the types the SDK uses. The
// program playing the engine's part sets Application.platform.
namespace UnityEngine {
	public static class Application {
		public static RuntimePlatform platform { get; set; }
	}

	public enum RuntimePlatform {
		WindowsEditor,
		OSXEditor,
		LinuxEditor,
		Android,
		IPhonePlayer,
		LinuxPlayer
	}

	public enum LogType {}
}
