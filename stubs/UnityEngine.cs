// Stand-in for the Unity engine: only the members the scripts use.
namespace UnityEngine
{
    public class GameObject
    {
        public bool destroyed;
    }

    public class Collider2D
    {
        public string name;
        public GameObject gameObject = new GameObject();
    }

    public class MonoBehaviour
    {
        public static void Destroy(GameObject obj)
        {
            obj.destroyed = true;
        }
    }
}
