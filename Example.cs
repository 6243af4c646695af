// The start: does the Unity player's part, then clicks as the command-line words say.
using System.Reflection;
using UnityEngine.UI;

var button = new Button();
var choose = new Choose();
var addNum = new AddNum { numText = new TMPro.TMP_Text() };
typeof(Choose).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(choose, null);
foreach (var word in args)
{
    if (word == "choose") button.onClick.Invoke();
    else if (word == "add") addNum.OnClick();
    else if (word == "quit") new ugui().Close();
    else choose.OnstartGame(word);
}
