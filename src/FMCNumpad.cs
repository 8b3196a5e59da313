/*
 * Keypad key that appends its character to the keypad text on click. It first clears the keypad
 * when a deletion mode is pending or the incorrect-format message is showing.
 */
using UnityEngine;

public class FMCNumpad : FMCUIButton, IFMCFunctional
{

    public string character = "";
    private static FMCNumpad lastPressed;

    /// <summary>
    /// Overrides the base Awake without calling it, so only the collider is set up.
    /// </summary>
    protected override void Awake()
    {
        gameObject.AddComponent<BoxCollider>();
    }

    public override void PerformClick()
    {

        base.PerformClick();

        if (FMCClearButton.deletionMode == FMCClearButton.DeletionMode.Entire || FMCClearButton.deletionMode == FMCClearButton.DeletionMode.LR)
        {
            FMCScreenRenderer.Instance.ClearKeypad();
        }

        if (FMCScreenRenderer.Instance.GetKeypadText() == FMCInputManager.GetIncorrectInputMessage())
        {
            FMCScreenRenderer.Instance.ClearKeypad();
        }

        FMCController.Instance.GetFMCRenderer().AppendKeypad(character);
        lastPressed = this;

    }

}
