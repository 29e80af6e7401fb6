/*
 * Callback type for manual news delivered as an image file path.
 */
namespace Renrebex.Sdk {
	public delegate void OnManualNewsReady(string imagePath);
}
