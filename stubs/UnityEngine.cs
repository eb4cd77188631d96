// Stand-in for the Unity engine's base classes. The engine is not on this machine; these are
// plain classes with only the members the plug-in and the other stand-ins use.
namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }

        public static T Instantiate<T>(T original) where T : Object
        {
            return (T)original.MemberwiseClone();
        }
    }

    public class MonoBehaviour : Object
    {
    }

    public class ScriptableObject : Object
    {
    }
}
