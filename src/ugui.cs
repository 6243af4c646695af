/*
 * Quits the application on Close; the editor ignores Application.Quit.
 */
using UnityEngine;

public class ugui : MonoBehaviour
{
    public void Close()
    {
        Application.Quit();
    }
}
