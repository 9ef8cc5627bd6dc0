// Stand-in for the Unity engine, which no package registry serves: only the members that the
// scripts and the example call. It renders nothing and runs no frames of its own; the example
// sends Start, LateUpdate and OnClick through GameObject.SendMessage, as Unity and the GUI would.
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// Base of everything in a scene; it carries the object's name.
    /// </summary>
    public class Object
    {
        public virtual string name { get; set; }
    }

    /// <summary>
    /// A part added to a GameObject; its name is that object's name.
    /// </summary>
    public class Component : Object
    {
        public GameObject gameObject;

        public override string name
        {
            get { return gameObject.name; }
        }
    }

    /// <summary>
    /// Base class of the scripts.
    /// </summary>
    public class MonoBehaviour : Component
    {
    }

    /// <summary>
    /// A named object of the scene holding components; every one made is kept for Find.
    /// </summary>
    public class GameObject : Object
    {
        private static List<GameObject> scene = new List<GameObject>();
        private List<Component> components = new List<Component>();

        public bool activeSelf { get; private set; } = true;

        public GameObject(string name)
        {
            this.name = name;
            scene.Add(this);
        }

        public void SetActive(bool value)
        {
            activeSelf = value;
        }

        public T GetComponent<T>() where T : Component
        {
            foreach (Component component in components)
            {
                if (component is T found)
                {
                    return found;
                }
            }
            return null;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        /// <summary>
        /// The active object of that name, the newest where several are, as a freshly loaded
        /// scene holds only its own; null if none.
        /// </summary>
        public static GameObject Find(string name)
        {
            for (int i = scene.Count - 1; i >= 0; i--)
            {
                if (scene[i].activeSelf && scene[i].name == name)
                {
                    return scene[i];
                }
            }
            return null;
        }

        /// <summary>
        /// Calls the method of that name, public or private, on each component that has one.
        /// </summary>
        public void SendMessage(string methodName, params object[] args)
        {
            foreach (Component component in components.ToArray())
            {
                MethodInfo method = component.GetType().GetMethod(methodName,
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (method != null)
                {
                    method.Invoke(component, args);
                }
            }
        }
    }

    /// <summary>
    /// Padding of a control.
    /// </summary>
    public class RectOffset
    {
        public int left;
    }

    /// <summary>
    /// Saved values, kept as key=value lines in one plain text file in the working directory, so
    /// that what is saved outlives the process.
    /// </summary>
    public static class PlayerPrefs
    {
        private const string FileName = "PlayerPrefs.txt";
        private static Dictionary<string, int> values = Read();

        public static int GetInt(string key, int defaultValue)
        {
            int value;
            return values.TryGetValue(key, out value) ? value : defaultValue;
        }

        public static void SetInt(string key, int value)
        {
            values[key] = value;
        }

        public static void Save()
        {
            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, int> pair in values)
            {
                lines.Add(pair.Key + "=" + pair.Value);
            }
            File.WriteAllLines(FileName, lines);
        }

        private static Dictionary<string, int> Read()
        {
            Dictionary<string, int> read = new Dictionary<string, int>();
            if (File.Exists(FileName))
            {
                foreach (string line in File.ReadAllLines(FileName))
                {
                    string[] pair = line.Split('=');
                    read[pair[0]] = int.Parse(pair[1]);
                }
            }
            return read;
        }
    }
}
