// Stand-in for the Unity engine: what src/ calls and the host sets.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public Transform transform = new();
        public List<object> components = new();

        public object GetComponent(Type type)
        {
            return components.Find(type.IsInstanceOfType);
        }
    }

    public class AudioSource
    {
        public ulong delay;

        public void Play(ulong delay)
        {
            this.delay = delay;
        }
    }

    public class Transform
    {
        public float x, y, z;

        public void Translate(float x, float y, float z)
        {
            this.x += x;
            this.y += y;
            this.z += z;
        }
    }

    public static class Input
    {
        public static Dictionary<string, float> axes = new();

        public static float GetAxis(string axisName)
        {
            return axes[axisName];
        }
    }

    public static class Time
    {
        /// <summary>
        /// Writable here so the host can set it, while Unity's Time.deltaTime is read-only and set
        /// by the engine.
        /// </summary>
        public static float deltaTime;
    }
}
