// Stands in for the Unity engine: only what the scripts call.
namespace UnityEngine
{
    public class GameObject
    {
        public string tag;
        public bool activeSelf = true;
        public bool destroyed;
        public GameObject gameObject => this;
        public GameObject transform => this;
        public void SetActive(bool value) => activeSelf = value;
        public T GetComponent<T>() where T : class => this as T;
        public bool CompareTag(string value) => tag == value;
        public static void Destroy(GameObject target) => target.destroyed = true;
    }

    public class Collider : GameObject { }

    public class MonoBehaviour : GameObject
    {
        /// <summary>
        /// Runs Awake on construction; Unity calls Awake itself when loading the script.
        /// </summary>
        public MonoBehaviour() => GetType().GetMethod("Awake")?.Invoke(this, null);
    }
}

namespace UnityEngine.UI { }
