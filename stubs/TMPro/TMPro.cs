// Stand-in for TextMesh Pro (TMPro): the UI text the scripts set, and the TMP_* classes that the
// generated AotStubs name, as empty classes of the right base.
using UnityEngine;
using UnityEngine.UI;

namespace TMPro
{
    public class TMP_Text : Graphic
    {
        public string text { get; set; } = "";
    }

    public class TextMeshProUGUI : TMP_Text { }

    public class TMP_Asset : ScriptableObject { }
    public class TMP_ColorGradient : ScriptableObject { }
    public class TMP_FontAsset : TMP_Asset { }
    public class TMP_SpriteAsset : TMP_Asset { }
    public class TMP_StyleSheet : ScriptableObject { }
    public class TMP_Settings : ScriptableObject { }
    public class TMP_InputValidator : ScriptableObject { }
    public class TMP_PackageResourceImporterWindow : ScriptableObject { }
    public class TMP_Dropdown : Selectable { }
    public class TMP_InputField : Selectable { }
    public class TMP_ScrollbarEventHandler : MonoBehaviour { }
    public class TMP_SelectionCaret : Graphic { }
    public class TMP_SpriteAnimator : MonoBehaviour { }
    public class TMP_SubMesh : MonoBehaviour { }
    public class TMP_SubMeshUI : Graphic { }
}
