// Stand-ins: a plain Unity engine and a small working iTween.
global using Vector3 = System.Numerics.Vector3;
using System;
using System.Reflection;

namespace UnityEngine;

public static class Vector3Extensions
{
    extension(Vector3)
    {
        public static Vector3 one => Vector3.One;
    }
}

public class GameObject
{
    public Vector3 localScale = Vector3.One;
    public bool activeSelf = true;
    public GameObject gameObject => this;
    public void SetActive(bool value) => activeSelf = value;
}

public class MonoBehaviour : GameObject
{
    /// <summary>
    /// Unlike Unity, which logs an error when no script has the method, this throws.
    /// </summary>
    public void SendMessage(string name) => GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
    public void InvokeRepeating(string name, float time, float repeatRate)
    {
        float next = Time.time + time;
        Time.frame += () =>
        {
            if (Time.time >= next)
            {
                next += repeatRate;
                SendMessage(name);
            }
        };
    }
}

public static class Application
{
    public static void OpenURL(string url) => Console.WriteLine("OpenURL " + url);
}

public static class Time
{
    public static float time;
    public static Action frame;
}

public static class iTween
{
    public enum EaseType { easeOutCubic }
    public static object[] Hash(params object[] args) => args;

    public static void ScaleTo(GameObject target, object[] args)
    {
        Vector3 to = (Vector3)args[Array.IndexOf(args, "scale") + 1];
        float start = Time.time, length = (float)args[Array.IndexOf(args, "time") + 1];
        Vector3? from = null;
        Time.frame += () =>
        {
            from ??= target.localScale;
            // Always eases cubic-out and ignores other hash keys such as easetype, unlike iTween.
            float left = Math.Max(1 - (Time.time - start) / length, 0);
            target.localScale = Vector3.Lerp(from.Value, to, 1 - left * left * left);
        };
    }
}
