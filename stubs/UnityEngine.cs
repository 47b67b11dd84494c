// Stand-in for the Unity engine.
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using static System.Reflection.BindingFlags;

namespace UnityEngine
{
    public class GameObject
    {
        public static List<GameObject> scene = new();
        public string tag;
        public bool activeSelf = true;
        public Transform transform = new();
        internal float? destroyAt;
        internal bool keptOnLoad;
        List<MonoBehaviour> scripts = new();

        /// <summary>
        /// The constructor's string becomes the tag, unlike Unity, where it is the name and the tag
        /// stays Untagged.
        /// </summary>
        public GameObject(string tag) { this.tag = tag; scene.Add(this); }

        public void SetActive(bool value) => activeSelf = value;

        /// <summary>
        /// No Awake runs here, unlike Unity, which calls it during AddComponent on an active
        /// object.
        /// </summary>
        public T AddComponent<T>() where T : MonoBehaviour, new() { var script = new T { gameObject = this }; scripts.Add(script); return script; }

        public static GameObject FindGameObjectWithTag(string tag) => scene.Find(o => o.activeSelf && o.tag == tag);

        public static void Broadcast(string methodName)
        {
            scene.RemoveAll(o => o.destroyAt <= Time.time);
            foreach (var script in scene.ToArray().SelectMany(o => o.scripts).Where(s => s.gameObject.activeSelf))
            {
                script.GetType().GetMethod(methodName, Public | NonPublic | Instance)?.Invoke(script, null);
            }
        }
    }

    public class MonoBehaviour
    {
        public GameObject gameObject;
        public Transform transform => gameObject.transform;
        public static void Destroy(GameObject obj, float t) => obj.destroyAt = Time.time + t;
        public static void DontDestroyOnLoad(GameObject target) => target.keptOnLoad = true;
    }

    public class Transform
    {
        public Vector3 right = Vector3.UnitX;
    }

    public class Rigidbody2D
    {
        public Vector3 velocity;
        public void AddForce(Vector3 force) => velocity += force * Time.fixedDeltaTime;
    }

    public static class Time
    {
        public static float time, timeScale = 1, fixedDeltaTime = 0.02f;
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static string activeScene;

        public static void LoadScene(string sceneName)
        {
            GameObject.scene.RemoveAll(o => !o.keptOnLoad);
            activeScene = sceneName;
        }
    }
}
