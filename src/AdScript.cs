using UnityEngine;
using GoogleMobileAds.Api;

public class AdScript : MonoBehaviour
{
    BannerView bannerView;

    // Start is called before the first frame update
    void Start()
    {
        showBannerAd();
    }

    void showBannerAd()
    {

        string admobID = "YOUR_BANNER_AD_UNIT_ID";
        AdRequest adRequestBanner = new AdRequest.Builder().Build();
        // Smart banner width adapts to the screen; it is requested once from Start and pinned to
        // the top.
        bannerView = new BannerView(admobID, AdSize.SmartBanner, AdPosition.Top);
        bannerView.LoadAd (adRequestBanner);
    }

    // Update is called once per frame
    void Update()
    {

    }

    void OnDestroy()
    {
        bannerView.Destroy();
    }
}
