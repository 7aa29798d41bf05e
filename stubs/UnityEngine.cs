// Stand-in for the Unity engine: only the members this project uses.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    namespace UI
    {
        public class Toggle
        {
        }

        public class InputField
        {
            public string text;
        }

        public class Text
        {
            public string text;
        }
    }
}
