/*
 * Shows or hides the main-menu button canvas in response to checklist events. The canvas is hidden
 * when automatic reading starts and shown on completion, but only while the menu state is
 * MenuScreen. The static Instance is set in Start, not in Awake.
 */
using FMC.Main;
using UnityEngine;

public class UIMenuButtonsManager : MonoBehaviour
{
    public static UIMenuButtonsManager Instance;

    [SerializeField] private Canvas canvas;

    private void Start()
    {
        Instance = this;

        canvas = GetComponent<Canvas>();

        UIChecklistEffect.OnChecklistStateChange += UIChecklistEffectListener;
    }

    private void OnDestroy()
    {
        UIChecklistEffect.OnChecklistStateChange -= UIChecklistEffectListener;
    }

    private void Update()
    {
    }

    protected virtual void UIChecklistEffectListener(UIChecklistEffect.ChecklistUpdateMode newState)
    {
        // Other checklist states leave the canvas as it is.
        if (newState == UIChecklistEffect.ChecklistUpdateMode.Complete) ToggleMainMenuButtonsCanvas(true);
        else if (newState == UIChecklistEffect.ChecklistUpdateMode.Start) ToggleMainMenuButtonsCanvas(false);
    }

    protected virtual void ToggleMainMenuButtonsCanvas(bool x)
    {
        // Reads MainMenuStateManager.Instance, which must already exist. A Complete during
        // LaunchScreen keeps the canvas hidden.
        canvas.enabled = x && MainMenuStateManager.Instance.State == MainMenuStateManager.MenuState.MenuScreen;
    }

    public void SetLaunchState()
    {
        canvas.enabled = false;
    }
}
