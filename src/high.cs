/*
 * Shows the saved high score in a UI text once, when the scene starts.
 */
using UnityEngine;
using System;
using UnityEngine.UI;
using Boo.Lang.Runtime;

[Serializable]
public class high : MonoBehaviour
{
    public Text a;

    public high()
    {
    }

    public virtual void Start()
    {
        // An unsaved score reads as 0, so the text shows "HIGH SCORE : 0".
        a.text = (string)RuntimeServices.Coerce(RuntimeServices.op_Addition("HIGH SCORE : ", PlayerPrefs.GetInt("hs", 0)), typeof(string));
    }

    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }
}
