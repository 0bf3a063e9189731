// Stand-in for Unity's engine: a log, keys down this frame, a Java bridge that logs each call and runs no Java.
using System;

namespace UnityEngine
{
    public class MonoBehaviour { }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
        public static void LogError(object message) => Console.Error.WriteLine(message);
    }

    public enum KeyCode { None, Space }

    public static class Input
    {
        internal static KeyCode down;
        public static bool GetKeyDown(KeyCode key) => key == down;
    }

    public class AndroidJavaObject(string path) : IDisposable
    {
        public void Dispose() { }
        /// <summary>
        /// Unlike Unity, which reaches Java through JNI, these run no Java: GetStatic and
        /// CallStatic return stub objects named by the path, and Call only logs.
        /// </summary>
        public T GetStatic<T>(string field) => (T)(object)new AndroidJavaObject(path + "." + field);
        public T CallStatic<T>(string method) => (T)(object)new AndroidJavaObject(path + "." + method + "()");
        public void Call(string method, string arg) => Debug.Log($"{path}.{method}(\"{arg}\")");
    }

    public class AndroidJavaClass(string className) : AndroidJavaObject(className);
}

namespace UnityEngine.UI
{
    public class Button
    {
        public ButtonClickedEvent onClick = new();

        public class ButtonClickedEvent
        {
            Action listeners;
            public void AddListener(Action listener) => listeners += listener;
            public void Invoke() => listeners?.Invoke();
        }
    }
}
