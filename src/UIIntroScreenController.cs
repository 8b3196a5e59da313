/*
 * When an animation event calls the credits-end handler, loads the configured scene and replaces
 * every open scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class UIIntroScreenController : MonoBehaviour
{
    [SerializeField] string _targetScene = "";

    public void OnCreditsScreenEndAnimEvent()
    {
        Debug.Log("Intro scene sequence finished.");
        SceneManager.LoadScene(_targetScene, LoadSceneMode.Single);
    }
}
