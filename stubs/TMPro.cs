// Stand-in for TextMeshPro's input field, the type of the terminal's screen text. TextMeshPro
// is not on this machine; only the text it holds is kept.
using UnityEngine;

namespace TMPro
{
    public class TMP_InputField : MonoBehaviour
    {
        public string text { get; set; } = "";
    }
}
