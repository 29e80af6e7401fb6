// Stand-in for Unity's Java bridge (there is no Android device here): each call on a Java object
// is printed on standard output as object.method(arguments).
using System;

namespace UnityEngine {
	public class AndroidJavaObject {
		private readonly string name;

		public AndroidJavaObject(string name) {
			this.name = name;
		}

		public void Call(string methodName, params object[] args) {
			Console.WriteLine(name + "." + methodName + "(" + string.Join(", ", args) + ")");
		}
	}

	public class AndroidJavaClass : AndroidJavaObject {
		public AndroidJavaClass(string className) : base(className) {}

		public T GetStatic<T>(string fieldName) {
			return (T)(object)new AndroidJavaObject(fieldName);
		}
	}
}
