using UnityEngine;
using UnityEngine.Advertisements;

public class GPAds : MonoBehaviour {
    /// <summary>
    /// Hides the banner and resets videoAdShown when the gameplay screen wakes.
    /// </summary>
    void Awake()
    {
        AdNetwork.hideAdmob();
        GameConstants.videoAdShown = false;
    }
    /// <summary>
    /// Hides the banner again at Start.
    /// </summary>
    void Start()
    {
        AdNetwork.hideAdmob();
    }

	// Update is called once per frame
	void Update () {
	
	}
}
