// Stand-in for Unity and TextMesh Pro: only what the scripts call.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        static List<MonoBehaviour> components = new();

        public MonoBehaviour() { components.Add(this); }

        /// <summary>
        /// Finds the first T among all instances ever created, unlike Unity, which searches only
        /// its own GameObject.
        /// </summary>
        public T GetComponent<T>() where T : class => components.Find(c => c is T) as T;

        public static void print(object message) => Console.WriteLine(message);
    }

    public class UnityEvent
    {
        List<Action> listeners = new();

        public void AddListener(Action call) => listeners.Add(call);

        public void Invoke() => listeners.ForEach(call => call());
    }

    public static class Application
    {
        public static void Quit() => Environment.Exit(0);
    }
}

namespace UnityEngine.UI
{
    public class Button : MonoBehaviour
    {
        public UnityEvent onClick = new();
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string sceneName) => Console.WriteLine("Scene " + sceneName);
    }
}

namespace TMPro
{
    public class TMP_Text
    {
        public string text { set => Console.WriteLine(value); }
    }
}
