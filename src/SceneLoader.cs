/*
 * Each public method replaces the current scene with the one it names, using the default
 * single-mode load.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class SceneLoader : MonoBehaviour
{ 
    public void level_01()
    {
        SceneManager.LoadScene("level_01");
    }

    public void level_02()
    {
        SceneManager.LoadScene("level_02");
    }
}
