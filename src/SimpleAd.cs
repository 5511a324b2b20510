/*
 * Initializes ads in Awake and, whenever ShowAd is called, shows an ad five seconds later.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using System.Collections;
using System.Collections.Generic;

public class SimpleAd : MonoBehaviour
{
    [SerializeField] private string gameID = "YOUR_OTHER_UNITY_ADS_GAME_ID";
    void Awake()
    {
        Advertisement.Initialize(gameID, false);
    }
    public void ShowAd()
    {
        StartCoroutine(delayedShowAd());
    }
    IEnumerator delayedShowAd()
    {
        // Each ShowAd call starts its own coroutine, so repeated calls lead to repeated shows.
        yield return new WaitForSeconds(5);
        Advertisement.Show();
    }
}
