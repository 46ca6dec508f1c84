/*
 * Shows a full-screen interstitial ad once after parking and once after game over, by polling
 * static flags each frame. One ad is requested at start, and a new one is requested each time a
 * shown ad is closed.
 */
using UnityEngine;
using GoogleMobileAds.Api;

public class Ads : MonoBehaviour
{
    bool hasShownParkingAd = false;
    bool hasShownGameOverAd = false;
    private InterstitialAd interstitial;

    // Start is called before the first frame update
    void Start()
    {
        RequestInterstitialAds();
    }

    // Update is called once per frame
    void Update()
    {
        // The flag is set before scheduling, so later frames cannot queue the same ad again.
        if (ParkingManager.isParked == true && !hasShownParkingAd)
        {
            hasShownParkingAd = true;
            // Invoke finds the method by its name string, so renaming showInterstitialAd breaks
            // this call.
            Invoke("showInterstitialAd", 1);
        }

        if (Game.isGameOver == true && !hasShownGameOverAd)
        {
            hasShownGameOverAd = true;
            Invoke("showInterstitialAd", 3);
        }
    }

    public void showInterstitialAd()
    {
        // If no ad has loaded yet, nothing is shown, and this trigger does not retry.
        if (this.interstitial.IsLoaded())
        {
            this.interstitial.Show();
            Debug.Log("SHOW AD XXX");
        }
    }

    private void RequestInterstitialAds()
    {
        string adUnitId = "YOUR_INTERSTITIAL_AD_UNIT_ID";

        interstitial = new InterstitialAd(adUnitId);
        AdRequest request = new AdRequest.Builder().Build();

        this.interstitial.OnAdClosed += Interstitial_OnAdClosed;

        this.interstitial.LoadAd(request);

        Debug.Log("AD LOADED XXX");
    }

    private void Interstitial_OnAdClosed(object sender, System.EventArgs e)
    {
        RequestInterstitialAds();
    }
}
