/*
 * Keeps one static GameManager and forwards exit prompt requests to listeners as the
 * OnExitPromptToggle event.
 */
using System;
using UnityEngine;

public class GameManager : MonoBehaviour, IExitPrompt
{
    public static GameManager instance;
    #region Events
    public static event Action<ExitPromptArgs> OnExitPromptToggle;
    #endregion
    private void Awake()
    {
        if(instance != null)
        {
            Debug.Log("Detected multiple instances of game manager - destroyed the duplicate.");
            // Removes only this component; the duplicate's GameObject stays.
            Destroy(this);
            return;
        }

        instance = this;
    }

    private void OnDestroy()
    {
        // Cleared only by the registered instance, so destroying a duplicate leaves the reference
        // intact.
        if(instance == this)
        {
            instance = null;
        }
    }

    void Update()
    {

    }

    public void PromptExitOrClose(ExitPromptArgs args)
    {
        OnExitPromptToggle?.Invoke(args);
    }
}
