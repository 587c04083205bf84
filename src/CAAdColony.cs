using UnityEngine;

#if CA_ADCOLONY_KEYS_NOT_AVAILABLE
class CAAdColony : AdNetwork
{
	public CAAdColony()
	{
	}
		
	public override void initialize(string gameObjectName, string uniqueDeviceID)
	{
	
	}		

	public override bool showAd(int sceneID)
	{
		return false;
	}
	
	public override bool IsAdAvailable(int sceneID)
	{
		return false;
	}
}
#endif
