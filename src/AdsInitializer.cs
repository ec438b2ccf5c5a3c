using UnityEngine;
using AppodealAds.Unity.Api;

/// <summary>
/// Starts the ad service once on Start and keeps this object alive across scene loads.
/// </summary>
public class AdsInitializer : MonoBehaviour {
    void Start () {
        Appodeal.initialize(
    "YourAPP_KEY",
    128 // choose your ad types
);
	}
	
	// Update is called once per frame
	void Update () {
	    // Marks the object to survive scene loads; running it every frame repeats the same call.
	    DontDestroyOnLoad(gameObject);
	}
}
