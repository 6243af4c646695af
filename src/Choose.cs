/*
 * Loads scenes from UI clicks: the attached Button's listener loads level1, while OnstartGame
 * loads whatever scene name is passed in.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Choose : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {

        // Needs a Button on this GameObject, or this line throws.
        GetComponent<Button>().onClick.AddListener(OnClick);
    }

    void OnClick()
    {
        print("NO YZS");
        SceneManager.LoadScene("level1");
    }
    public void OnstartGame(string SceneName)
    {
        print("YES YZS");
        
        SceneManager.LoadScene(SceneName);
    }
  
}
