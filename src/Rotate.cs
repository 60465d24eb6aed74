/*
 * Spins the attached object, quits on Escape, and on each GUI pass counts time down, drawing 60
 * plus its rounded-up value until that sum reaches zero, then vibrating.
 */
using System;
using UnityEngine;
using Boo.Lang.Runtime;

[Serializable]
public class Rotate : MonoBehaviour
{
    public float time;
    public int count;
    public GUIStyle style;
    public virtual void Update()
    {
        transform.Rotate((float)(0), 10 * Time.deltaTime, 15 * Time.deltaTime);
        if (Input.GetKeyDown(KeyCode.Escape)) Application.Quit();
    }
    public virtual void OnGUI()
    {
        time -= Time.unscaledDeltaTime;
        count = 60;
        int min = (Mathf.CeilToInt(time) / 60);
        int sec = (Mathf.CeilToInt(time));
        // With time 5.3, ceiling gives 6, so count is 66.
        count += sec;
        style.fontSize = 30;
        if (count > 0) GUI.TextField(new Rect((float)(7 * Screen.width / 8), (float)(Screen.height / 20), 80, 80), Boo.Lang.Runtime.RuntimeServices.op_Addition("0:", count.ToString()), style); else Handheld.Vibrate();
    }
    public virtual void Main() { }
}
