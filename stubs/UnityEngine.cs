// Stand-in for the Unity engine: only what is called here.
using System.Reflection;
using Newtonsoft.Json;

namespace UnityEngine
{
    public class Component
    {
        public GameObject gameObject;

        public T GetComponent<T>() { return gameObject.GetComponent<T>(); }
        public bool CompareTag(string tag) { return gameObject.tag == tag; }
        /// <summary>
        /// Empties the object's component list at once, whereas Unity destroys the whole object at
        /// the end of the frame.
        /// </summary>
        public static void Destroy(GameObject obj) { obj.components.Clear(); }
    }

    public class MonoBehaviour : Component { }
    public class Collider2D : Component { }

    public class GameObject
    {
        public string tag = "Untagged";
        public List<Component> components = new List<Component>();

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() { return components.OfType<T>().FirstOrDefault(); }

        public void SendMessage(string methodName, params object[] args)
        {
            foreach (Component component in components.ToList())
                component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, args);
        }
    }

    public class Collision2D
    {
        public GameObject gameObject;
        public Collider2D collider;
    }

    public static class PlayerPrefs
    {
        /// <summary>
        /// Reads an environment variable here rather than Unity's saved preferences.
        /// </summary>
        public static string GetString(string key, string defaultValue) { return Environment.GetEnvironmentVariable(key) ?? defaultValue; }
    }

    public static class JsonUtility
    {
        public static void FromJsonOverwrite(string json, object objectToOverwrite) { JsonConvert.PopulateObject(json, objectToOverwrite); }
    }
}
