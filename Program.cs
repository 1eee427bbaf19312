// Does Unity's part.
using System.Reflection;
using UnityEngine;

// Registers a named interstitial object, then calls clicktoloadinterstitial's non-public Awake by
// reflection and runs high's Start with a Text.
new GameObject("AdmobMIRETRAInterstitialObject", new AdmobMIRETRA_Interstitial());
typeof(clicktoloadinterstitial).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new clicktoloadinterstitial(), null);
new high { a = new UnityEngine.UI.Text() }.Start();
