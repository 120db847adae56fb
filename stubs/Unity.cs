// Stand-ins for Unity and the SmartPool asset: only what these scripts use.
using System.Reflection;

namespace UnityEngine
{
    public class GameObject
    {
        public string tag;
        public bool activeSelf = true;
        public Transform transform = new Transform();
        /// <summary>
        /// Unity attaches the component and calls its Awake, but this stub only builds it, so Main
        /// sends Awake itself.
        /// </summary>
        public T AddComponent<T>() where T : Component, new() => new T { gameObject = this };
        public void SetActive(bool value) => activeSelf = value;
    }

    public class Component
    {
        public GameObject gameObject;
        public Transform transform => gameObject.transform;
        public string tag => gameObject.tag;

        /// <summary>
        /// Unity sends the message to every script on the object, but this stub calls only this
        /// component's non-public method and throws if none matches.
        /// </summary>
        public void SendMessage(string methodName, params object[] args) =>
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, args);
    }

    public class MonoBehaviour : Component { }
    public class Collider2D : Component { }
    public class Transform { public Vector3 position; }
    public class AudioSource { public void Play() { } }
    public static class Time { public static float deltaTime; }

    public struct Vector3
    {
        public float x, y, z;

        public static Vector3 MoveTowards(Vector3 current, Vector3 target, float maxDistanceDelta)
        {
            float dx = target.x - current.x, dy = target.y - current.y, dz = target.z - current.z;
            float step = maxDistanceDelta / MathF.Sqrt(dx * dx + dy * dy + dz * dz);
            return step >= 1 ? target : new Vector3 { x = current.x + dx * step, y = current.y + dy * step, z = current.z + dz * step };
        }
    }
}

namespace UnityEngine.UI { }

namespace UnityEngine.EventSystems
{
    public class PointerEventData { }
    public interface IPointerEnterHandler { void OnPointerEnter(PointerEventData eventData); }
    public interface IPointerExitHandler { void OnPointerExit(PointerEventData eventData); }
}

public static class SmartPool
{
    public static void Despawn(UnityEngine.GameObject go) => go.SetActive(false);
}
