using UnityEngine;

/// <summary>
/// Toggles physical keyboard input into the keypad.
/// </summary>
public class FMCKeyboardModeButton : MonoBehaviour, IFMCFunctional
{

    public static FMCKeyboardModeButton instance;

    private void Awake()
    {
        instance = this;
        // Adds a collider so that the mouse raycast can hit this button.
        gameObject.AddComponent<BoxCollider>();

    }

    private void Update()
    {
        ListenToKeyboard();
    }

    public void PerformClick()
    {

        FMCInputManager.keyboardInputActive = !FMCInputManager.keyboardInputActive;
        FMCScreenRenderer.Instance.SetKeypad("KEYBOARD MODE " 
                                             + (FMCInputManager.keyboardInputActive ? 
                                                "ACTIVE" : "INACTIVE") + ".");
        // Switches the clear button to Entire mode, so the next key press wipes the mode message.
        FMCClearButton.deletionMode = FMCClearButton.DeletionMode.Entire;

    }

    protected virtual void ListenToKeyboard()
    {
        if (FMCInputManager.keyboardInputActive)
        {
            // Mouse clicks also count as keys, so a click frame is skipped to keep it from wiping
            // the keypad.
            if (Input.GetKeyDown(KeyCode.Mouse0) || Input.GetKeyDown(KeyCode.Mouse1))
            {
                return;
            }
            if (Input.anyKey)
            {
                if (FMCClearButton.deletionMode == FMCClearButton.DeletionMode.Entire)
                {
                    FMCScreenRenderer.Instance.ClearKeypad();
                }
                // Only single characters are appended: letters, and the digits of the top row and
                // the numeric pad without their Alpha or Keypad prefix. The first key with a longer
                // name, such as Space or F1, ends the scan for this frame.
                foreach (KeyCode _key in System.Enum.GetValues(typeof(KeyCode)))
                {
                    if (Input.GetKeyDown(_key))
                    {
                        string _keyName = _key.ToString().Replace("Alpha", "").Replace("Keypad", "");
                        if (_keyName.Length > 1) { return; }
                        FMCController.Instance.GetFMCRenderer().AppendKeypad(_keyName);
                    }
                }
            }
        }
    }
}
