// Stand-ins for Unity and Firebase.
namespace UnityEngine
{
    public class MonoBehaviour;
    public class GameObject;
    public class SerializeFieldAttribute : Attribute;
    public static class Social
    {
        public static SocialPlatforms.LocalUser localUser = new();
    }
}

namespace UnityEngine.SocialPlatforms
{
    public class LocalUser
    {
        public string userName;
        public bool authenticated;
        /// <summary>
        /// The callback fires immediately and succeeds exactly when userName is non-empty, whereas
        /// Unity asks the active social platform.
        /// </summary>
        public void Authenticate(Action<bool> callback) => callback(authenticated = !string.IsNullOrEmpty(userName));
    }
}

namespace UnityEngine.UI
{
    public class Text
    {
        public string text { set => Console.WriteLine(value); }
    }
}

namespace Firebase
{
    public enum DependencyStatus
    {
        UnavailableOther
    }
}

namespace Firebase.Database
{
    public class FirebaseDatabase(string path)
    {
        public static FirebaseDatabase GetInstance(string url) => new(url);
        public FirebaseDatabase GetReference(string child) => new(path + child);
        public void SetValueAsync(object value) => Console.WriteLine($"{path}: {value}");
    }
}
