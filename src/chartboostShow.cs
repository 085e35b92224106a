/*
 * Caches a Chartboost interstitial in Awake and shows it in Start; both steps are skipped when the
 * removead preference equals 1.
 */
using UnityEngine;
using ChartboostSDK;

public class chartboostShow : MonoBehaviour
{
    void Awake()
    {
        if (PlayerPrefs.GetInt("removead") != 1)
        {
            Chartboost.cacheInterstitial(CBLocation.Default);
        }
    }

    // Use this for initialization
    void Start()
    {
        if (PlayerPrefs.GetInt("removead") != 1)
        {
            Chartboost.showInterstitial(CBLocation.Default);
        }

    }
}
