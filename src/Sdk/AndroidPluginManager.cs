using UnityEngine;

namespace Renrebex.Sdk {
	public class AndroidPluginManager {
		private static readonly AndroidPluginManager instance = new AndroidPluginManager();

		private readonly AndroidJavaObject activity =
			new AndroidJavaClass("com.unity3d.player.UnityPlayer").GetStatic<AndroidJavaObject>("currentActivity");

		public static AndroidPluginManager Instance {
			get { return instance; }
		}

		/// <summary>
		/// Calls the Java method with the arguments on the running Unity activity.
		/// </summary>
		public void ActivityCall(string methodName, params object[] args) {
			activity.Call(methodName, args);
		}
	}
}
