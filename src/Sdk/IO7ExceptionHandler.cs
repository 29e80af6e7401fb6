/*
 * Declares a handler whose parameters match Unity's log message callback shape.
 */
using UnityEngine;

namespace Renrebex.Sdk {
	public interface IO7ExceptionHandler {
		void HandleLog(string logString, string stackTrace, LogType type);
	}
}
