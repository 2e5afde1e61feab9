// Plain stand-in for the Unity engine, which is not rebuilt: only the members the scripts call.
using System;

namespace UnityEngine
{
    public class GameObject
    {
        public string name;
    }

    public class MonoBehaviour
    {
        public GameObject gameObject = new GameObject();

        // No scenes load here, so there is nothing to keep.
        public static void DontDestroyOnLoad(object target) { }
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }
}
