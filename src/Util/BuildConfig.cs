/*
 * Build flags: IsDevel and IsProd return false, so IsProdOrDevel is false and IsRelease is true.
 */
namespace Renrebex.Util {
	public static class BuildConfig {
		public static bool IsDevel {
			get { return false; }
		}

		public static bool IsProd {
			get { return false; }
		}

		public static bool IsRelease {
			get { return !IsProdOrDevel; }
		}

		public static bool IsProdOrDevel {
			get { return IsDevel || IsProd; }
		}
	}
}
