// A plain stand-in for the Unity engine: only the members GDPRController calls.
using static System.Console;
using System.IO;
namespace UnityEngine
{
    public class MonoBehaviour
    {
        public static void print(object message) => WriteLine(message);
    }
    public class GameObject(string name)
    {
        public void SetActive(bool value) => WriteLine(name + (value ? " shown" : " hidden"));
    }
    public static class PlayerPrefs
    {
        public static int GetInt(string key) => File.Exists(key) ? int.Parse(File.ReadAllText(key)) : 0;
        public static void SetInt(string key, int value) => File.WriteAllText(key, value.ToString());
    }
    public static class Application
    {
        /// <summary>
        /// Only prints the address here, whereas Unity opens it in the default browser.
        /// </summary>
        public static void OpenURL(string url) => WriteLine("Opening " + url);
    }
}
namespace UnityEngine.UI
{
}
