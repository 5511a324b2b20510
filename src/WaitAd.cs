/*
 * Initializes Unity Ads on start, waits five seconds of scaled game time, then shows one ad
 * without checking readiness.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using System.Collections;

public class WaitAd : MonoBehaviour
{
    public void Start()
    {
        Advertisement.Initialize("YOUR_OTHER_UNITY_ADS_GAME_ID", false);
        StartCoroutine(ShowAdAfterDelay());
    }
    IEnumerator ShowAdAfterDelay()
    {
        yield return new WaitForSeconds(5);

        Advertisement.Show();
    }

}
