// Plain stand-in for the Unity engine: only what src/ calls.
namespace UnityEngine;

public class MonoBehaviour
{
}

public class Collider
{
    public string tag;

    public bool CompareTag (string value) {
        return tag == value;
    }
}

public static class Time
{
    public static float deltaTime;
}

public static class Application
{
    public static string loadedLevel;

    public static void LoadLevel (string name) {
        loadedLevel = name;
        System.Console.WriteLine(name);
    }
}
