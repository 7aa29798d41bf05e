// Stand-in for Unity: only the members used here.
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
            /// <summary>
            /// Starts null, unlike Unity's empty string.
            /// </summary>
            public string text;
        }

        public class Text
        {
            public string text;
        }
    }
}
