using TMPro;
using UnityEngine;

public class AddNum : MonoBehaviour
{
    public TMP_Text numText;
    private int num;

    // Start is called before the first frame update
    void Start()
    {

    }

    public void OnClick()
    {
        // Counts from zero.
        num++;
        刷新文本框();
    }

    private void 刷新文本框()
    {
        // numText must be assigned in the inspector, or this throws on the first click.
        numText.text = num.ToString();
    }
}
