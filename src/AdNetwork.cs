/// <summary>
/// An ad network that the game initializes, then asks scene by scene for an ad.
/// </summary>
public abstract class AdNetwork
{
	/// <summary>
	/// Starts the network for the game object that gets its callbacks, on this device.
	/// </summary>
	public abstract void initialize(string gameObjectName, string uniqueDeviceID);

	/// <summary>
	/// Shows an ad in the scene; true if one was shown.
	/// </summary>
	public abstract bool showAd(int sceneID);

	/// <summary>
	/// True if an ad is ready for the scene.
	/// </summary>
	public abstract bool IsAdAvailable(int sceneID);
}
