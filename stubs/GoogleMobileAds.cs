// Stand-in for the Google Mobile Ads plugin, an ad service not rebuilt: no network, it logs.
using System;
using UnityEngine;

namespace GoogleMobileAds.Api
{
    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build()
            {
                return new AdRequest();
            }
        }
    }

    public enum AdSize { SmartBanner }

    public enum AdPosition { Top }

    public class BannerView(string adUnitId, AdSize adSize, AdPosition position)
    {
        public void LoadAd(AdRequest request)
        {
            Debug.Log($"banner {adUnitId} {adSize} {position} loaded");
        }

        public void Destroy()
        {
        }
    }

    public class InterstitialAd(string adUnitId)
    {
        bool loaded;
        public event EventHandler OnAdClosed;

        public void LoadAd(AdRequest request)
        {
            loaded = true;
        }

        public bool IsLoaded()
        {
            return loaded;
        }

        public void Show()
        {
            loaded = false;
            Debug.Log(adUnitId + " shown");
            // Raises OnAdClosed at once; the real plugin raises it only when the user closes the
            // ad.
            OnAdClosed?.Invoke(this, EventArgs.Empty);
        }
    }
}
