// Stand-ins for Unity, Boo and AdMob: only what the scripts call.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour { }

    public class GameObject
    {
        static readonly Dictionary<string, GameObject> scene = new();
        readonly MonoBehaviour component;
        public GameObject(string name, MonoBehaviour component) { this.component = component; scene[name] = this; }
        /// <summary>
        /// An unknown name throws here, unlike Unity, which returns null.
        /// </summary>
        public static GameObject Find(string name) => scene[name];
        public MonoBehaviour GetComponent(string type) => component.GetType().Name == type ? component : null;
    }

    public static class Random { public static int Range(int min, int max) => System.Random.Shared.Next(min, max); }

    public static class PlayerPrefs
    {
        /// <summary>
        /// Reads an environment variable here, unlike Unity, which reads saved preferences.
        /// </summary>
        public static int GetInt(string key, int defaultValue) => int.TryParse(Environment.GetEnvironmentVariable(key), out var value) ? value : defaultValue;
    }
}

namespace UnityEngine.UI { public class Text { public string text { set => Console.WriteLine(value); } } }

namespace Boo.Lang.Runtime
{
    public static class RuntimeServices
    {
        public static object op_Addition(object left, object right) => string.Concat(left, right);
        public static object Coerce(object value, Type type) => Convert.ChangeType(value, type);
    }
}

public class AdmobMIRETRA_Interstitial : UnityEngine.MonoBehaviour
{
    public void showInterstitial() => Console.WriteLine("Interstitial shown");
}
