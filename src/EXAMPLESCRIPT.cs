/*
 * Draws four buttons that drive VunglePlugin: initialise, show an ad, toast availability, or show
 * an incentivized ad.
 */
using UnityEngine;

public class EXAMPLESCRIPT : MonoBehaviour {
	public GUISkin Skin;
	void OnGUI () {
		// Applied on every call, before the buttons draw.
		GUI.skin = Skin;
		// Each button is a fifth of the screen height; at 1000 pixels they start at 10, 250, 500
		// and about 769, so none overlap.
		if (GUI.Button (new Rect (10, 10, Screen.width / 3, Screen.height / 5), "Init")) {
			VunglePlugin.VungleInit("YOUR_VUNGLE_APP_ID",gameObject);
			VunglePlugin.Toast("Vungle Initialized");
		}

		if (GUI.Button (new Rect (10, Screen.height / 4, Screen.width / 3, Screen.height / 5), "Show")) {
			VunglePlugin.VungleShow();
		}

		if (GUI.Button (new Rect (10, Screen.height / 2, Screen.width / 3, Screen.height / 5), "Check")) {
			if(VunglePlugin.isAdAvailable()){
				VunglePlugin.Toast("is Available");
			}else{
				VunglePlugin.Toast("is not Available");
			}
		}
        	
        	if (GUI.Button (new Rect (10, Screen.height / 1.3f, Screen.width / 3, Screen.height / 5), "IncentivizedAd")) 
			{
				VunglePlugin.VungleShowIncentivized(true,"Username");
			}
	}

	public void OnVungleEnd(){
		VunglePlugin.Toast ("AD Ended");
	}

	public void OnVungleStart(){

	}

}
