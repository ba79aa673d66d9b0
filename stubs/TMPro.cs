// Stand-in for TextMeshPro's text component.
namespace TMPro
{
    public class TMP_Text
    {
        public string text;
    }
}
