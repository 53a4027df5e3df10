// Stand-in for the Unity engine.
using System.Reflection;

namespace UnityEngine
{
    public class SerializeField : Attribute;

    public class WaitForSeconds(float seconds)
    {
        public float Seconds = seconds;
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }

    public class GameObject
    {
        public List<MonoBehaviour> Components = new();

        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            var component = new T { gameObject = this };
            Components.Add(component);
            // Only Awake runs here, unlike Unity, which also calls OnEnable when a component is
            // added to an active object.
            typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
            return component;
        }
    }

    public class MonoBehaviour
    {
        public GameObject gameObject;

        public T GetComponent<T>() => gameObject.Components.OfType<T>().FirstOrDefault();
    }

    public class Animator : MonoBehaviour
    {
        Dictionary<string, bool> bools = new();

        public void SetBool(string name, bool value) => bools[name] = value;

        public bool GetBool(string name) => bools.GetValueOrDefault(name);
    }
}

namespace UnityEngine.Events
{
    public class UnityEvent;

    public class UnityEvent<T0>;
}

namespace UnityEngine.InputSystem
{
}

namespace PrimeTween
{
}
