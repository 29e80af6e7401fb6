/*
 * Callback types for configuration availability changes and settings menu closing.
 */
namespace Renrebex.Sdk {
	public delegate void OnConfigurationStateChanged(bool configurationIsAvailable);
	public delegate void OnSettingsMenuClosed();
}
