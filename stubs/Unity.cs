// Stands in for Unity and the multiplayer service.
namespace UnityEngine
{
    public class MonoBehaviour
    {
        static List<MonoBehaviour> scene = [];

        public MonoBehaviour() => scene.Add(this);

        /// <summary>
        /// Throws when no such object exists, unlike Unity, which returns null.
        /// </summary>
        public static T FindObjectOfType<T>() => scene.OfType<T>().First();
    }

    public static class Application
    {
        public static void LoadLevel(string name) => Console.WriteLine("Level " + name);
    }
}

namespace UnityEngine.UI
{
    public class Text
    {
        public string text { set => Console.WriteLine(value); }
    }
}

public static class Multiplayer
{
    public static void CreateRoom() => Console.WriteLine("Room created");

    public static void JoinRandomRoom() => Console.WriteLine("Room joined");
}
