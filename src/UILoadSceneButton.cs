/*
 * Runs the base click, which raises the press event unless the button is passive, then loads
 * targetScene in the chosen mode either way.
 */
using UnityEngine;
using UnityEngine.SceneManagement;


public class UILoadSceneButton : UIPauseScreenButton
{
    [SerializeField] private string targetScene = "Main Menu";
    [SerializeField] private LoadSceneMode loadMode;
    public override void PerformClick()
    {
        base.PerformClick();

        SceneManager.LoadScene(targetScene, loadMode);
    }
}
