// Stand-in for the Unity engine: only what the scripts and the start call.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class Animator : MonoBehaviour
    {
        public void Play(string name) { }
    }

    public class AudioSource
    {
        public void Play() { }
    }

    public class GameObject : List<MonoBehaviour>
    {
        public T GetComponent<T>() => (T)(object)Find(c => c is T);
        /// <summary>
        /// Does nothing here, whereas Unity's SetActive turns the object on or off.
        /// </summary>
        public void SetActive(bool value) { }
        /// <summary>
        /// Only non-public instance methods are found here, so a public Awake or Start would be
        /// skipped, whereas Unity's SendMessage calls a method whatever its access.
        /// </summary>
        public void SendMessage(string name) => ForEach(c => c.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(c, null));
    }
}

namespace UnityEngine.UI
{
    public class Text
    {
        public string text;
    }
}
