// Stand-in for the Unity engine: game time, level loading, and the frame loop that the engine runs.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Time
    {
        public static float time { get; internal set; }
        public static float deltaTime { get; internal set; }
    }

    public static class Application
    {
        // The level last asked for by LoadLevel, or null.
        public static string loadedLevelName { get; private set; }

        /// <summary>
        /// The name is recorded at once here. In Unity, the level loads later, not within this
        /// call.
        /// </summary>
        public static void LoadLevel(string name) => loadedLevelName = name;
    }

    // The engine's part: the frame loop, and a fresh start for each scene played.
    public static class Engine
    {
        internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        internal static readonly List<(MonoBehaviour behaviour, string method, float due)> invokes =
            new List<(MonoBehaviour, string, float)>();

        public static void Reset()
        {
            behaviours.Clear();
            invokes.Clear();
            Time.time = Time.deltaTime = 0f;
            Application.LoadLevel(null);
        }

        // One frame: game time moves on, the Invoke calls that are due run, then Update is sent.
        public static void Frame(float deltaTime)
        {
            Time.deltaTime = deltaTime;
            Time.time += deltaTime;
            foreach (var invoke in invokes.FindAll(i => i.due <= Time.time))
            {
                invokes.Remove(invoke);
                invoke.behaviour.Call(invoke.method);
            }
            foreach (var behaviour in behaviours.ToArray())
                behaviour.Call("Update");
        }
    }
}
