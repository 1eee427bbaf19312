/*
 * On awake, finds the scene's interstitial ad component and shows it half the time.
 */
using UnityEngine;
using UnityEngine.UI;

public class clicktoloadinterstitial : MonoBehaviour
{
    private AdmobMIRETRA_Interstitial admobObject;

    void Awake() {
        admobObject = (AdmobMIRETRA_Interstitial)GameObject.Find("AdmobMIRETRAInterstitialObject").GetComponent("AdmobMIRETRA_Interstitial");
        // Integer range is 0 to 99, so 50 of 100 values pass.
        if (Random.Range(0, 100) < 50)
        {
            admobObject.showInterstitial();
        }
    }
}
