// Stand-in for the Unity engine, which doesn't run here: only what src/ and the start call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class Time
    {
        /// <summary>
        /// Unity's Time.time is read-only; here it is a field that Play resets to 0 and Run steps
        /// by 0.1 s.
        /// </summary>
        public static float time;
    }

    public static class Random
    {
        static System.Random random = new System.Random();

        public static int Range(int min, int max)
        {
            return random.Next(min, max);
        }
    }

    public class SerializeField : Attribute
    {
    }

    public class WaitForSeconds
    {
        public float end;

        public WaitForSeconds(float seconds)
        {
            end = Time.time + seconds;
        }
    }

    public class MonoBehaviour
    {
        static List<IEnumerator> routines = new List<IEnumerator>();
        static int frame;

        /// <summary>
        /// Unity returns a Coroutine; this returns nothing.
        /// </summary>
        public void StartCoroutine(IEnumerator routine)
        {
            if (routine.MoveNext())
            {
                routines.Add(routine);
            }
        }

        public static void Play(params MonoBehaviour[] scene)
        {
            Time.time = frame = 0;
            routines.Clear();
            foreach (string message in new[] { "Awake", "Start" })
            {
                foreach (MonoBehaviour behaviour in scene)
                {
                    behaviour.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(behaviour, null);
                }
            }
        }

        public static void Run(int seconds)
        {
            for (int end = frame + seconds * 10; frame < end;)
            {
                Time.time = ++frame / 10f;
                foreach (IEnumerator routine in routines.ToArray())
                {
                    if (!(routine.Current is WaitForSeconds wait && Time.time < wait.end) && !routine.MoveNext())
                    {
                        routines.Remove(routine);
                    }
                }
            }
        }
    }
}

namespace UnityEngine.UI
{
    public class Text
    {
        public string text;
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string sceneName)
        {
            // Unity loads the scene; this only prints its name.
            Console.WriteLine("Loaded scene " + sceneName);
        }
    }
}
