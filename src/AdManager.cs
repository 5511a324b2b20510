/*
 * Initializes Unity Ads when the object starts, then polls once per frame until an ad is ready and
 * shows it a single time.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using System.Collections;

public class AdManager : MonoBehaviour
{
    public void Start()
    {
        Advertisement.Initialize("YOUR_UNITY_ADS_GAME_ID", false);
        StartCoroutine(ShowAdWhenReady());
    }
    IEnumerator ShowAdWhenReady()
    {
        while (!Advertisement.IsReady())
        {
            yield return null;
        }
        Advertisement.Show();
    }

}
