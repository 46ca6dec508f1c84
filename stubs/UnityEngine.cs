// Stand-in for the Unity engine, not rebuilt: frames, Invoke and Debug.Log.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public static float gameTime;
        static List<(float due, Action call)> invokes = new();

        public void Invoke(string methodName, float time)
        {
            invokes.Add((gameTime + time, () => Call(methodName)));
        }

        void Call(string methodName)
        {
            // A script without Start or Update throws here; Unity just skips missing messages.
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
        }

        // Start, then 60 frames a second: the game, each Update, the Invokes due.
        public static void Run(float seconds, Action<float> game, params MonoBehaviour[] scripts)
        {
            gameTime = 0;
            invokes.Clear();
            foreach (var script in scripts)
                script.Call("Start");
            for (int frame = 0; frame <= seconds * 60; frame++)
            {
                gameTime = frame / 60f;
                game(gameTime);
                foreach (var script in scripts)
                    script.Call("Update");
                foreach (var due in invokes.FindAll(i => i.due <= gameTime))
                {
                    invokes.Remove(due);
                    due.call();
                }
            }
        }
    }

    public class Debug
    {
        public static void Log(object message)
        {
            // Prefixes the game time, which Unity's Debug.Log does not add.
            Console.WriteLine($"{MonoBehaviour.gameTime:F2}s {message}");
        }
    }
}
