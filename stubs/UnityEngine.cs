// Stand-in for the Unity engine: only the members that the scripts use.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Texture2D { }

    public class Material { public Texture2D mainTexture; }

    public class Renderer { public Material material = new Material(); }

    public static class Time { public static float time; }

    public class MonoBehaviour
    {
        public List<object> components = new List<object>();

        public T GetComponent<T>() => (T)components.Find(c => c is T);
    }
}
