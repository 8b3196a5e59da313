/*
 * Works the CLR key against the keypad line through the FMC renderer. Deletion mode is static, so
 * all clear buttons share it. In Default mode a click drops the last character, and on an empty
 * keypad it switches to LR and shows a prompt. In Entire or LR mode, or over the incorrect-input
 * message, the whole keypad is cleared and the mode returns to Default. A button with fixedMode
 * never changes the shared mode.
 */
using UnityEngine;

/// <summary>
/// The CLR key. Removes keypad characters or arms deletion of a line item.
/// </summary>
public class FMCClearButton : FMCUIButton, IFMCFunctional
{
    public enum DeletionMode
    {
        Default,
        Entire,
        LR
    }

    public static DeletionMode deletionMode;

    public bool fixedMode;

    protected override void Awake()
    {
        gameObject.AddComponent<BoxCollider>();
    }

    protected override void Update()
    {
        if (Input.GetKeyDown(KeyCode.Backspace) && FMCInputManager.keyboardInputActive)
        {
            RemoveLastKeypadCharacter();
        }
    }

    public override void PerformClick()
    {
        base.PerformClick();

        FMCScreenRenderer renderer = FMCController.Instance.GetFMCRenderer();

        if (deletionMode == DeletionMode.Entire
            || deletionMode == DeletionMode.LR
            || FMCScreenRenderer.Instance.GetKeypadText() == FMCInputManager.GetIncorrectInputMessage())
        {
            renderer.ClearKeypad();
        }
        else if (deletionMode == DeletionMode.Default)
        {
            if (renderer.GetKeypadText() == "")
            {
                //nothing left to remove, so the next line key press deletes its item.
                SetMode(DeletionMode.LR);
                renderer.SetKeypad("Select item to delete.".ToUpper());
                return;
            }

            RemoveLastKeypadCharacter();
        }

        SetMode(DeletionMode.Default);
    }

    protected virtual void SetMode(DeletionMode m)
    {
        if (fixedMode)
        {
            return;
        }

        deletionMode = m;
    }

    private void RemoveLastKeypadCharacter()
    {
        string text = FMCController.Instance.GetFMCRenderer().GetKeypadText();
        // Guards the empty case, where Substring would get a length of -1; "ABC" becomes "AB".
        string trimmed = text.Length > 0 ? text.Substring(0, text.Length - 1) : "";
        FMCController.Instance.GetFMCRenderer().SetKeypad(trimmed);
    }
}
