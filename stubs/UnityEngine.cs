// Stand-in for the Unity engine: only the members the scripts call and a host loop needs.
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour
{
    public void SendMessage(string methodName) =>
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
}

public class GameObject
{
    public bool activeSelf { get; private set; } = true;

    public void SetActive(bool value) => activeSelf = value;
}

public static class Input
{
    public static bool mouseButtonDown;

    public static bool GetMouseButtonDown(int button) => mouseButtonDown;
}

public static class Time
{
    public static float time;
}
