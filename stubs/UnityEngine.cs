// Plain stand-in for the engine: only what src/ uses.
namespace UnityEngine;

public class GameObject
{
    public List<object> components = new();
}

public class MonoBehaviour
{
    public GameObject gameObject;

    public T GetComponent<T>() => gameObject.components.OfType<T>().First();
}

public class Camera { }

public class RenderTexture { }
