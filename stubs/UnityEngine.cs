// Stand-in for the Unity engine: only the members that SelectiveItems and the game stand-in use.
namespace UnityEngine
{
    public class MonoBehaviour
    {
        public string name { get; set; }
    }
}
