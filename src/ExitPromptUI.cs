/*
 * Shows a canvas confirmation prompt and carries out one action when it is submitted.
 * GameManager's OnExitPromptToggle event delivers an ExitPromptArgs, and ToggleUI copies its
 * title, description, button labels, target behaviour, scene name and mode into this component,
 * refreshes the texts and sets the canvas visibility. SubmitPrompt then acts on the stored mode:
 * it loads the stored scene, disables the stored behaviour or quits the application. ClosePrompt
 * only hides the canvas. The event subscription lasts from Start to OnDestroy.
 */
using FMC.Main;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

[RequireComponent(typeof(Canvas))]
public class ExitPromptUI : MonoBehaviour
{
    #region Attributes

    /// <summary>
    /// Static handle set in Awake, so it points at whichever instance awoke last.
    /// </summary>
    public static ExitPromptUI instance;

    [SerializeField] private KeyCode _key;

    [SerializeField] private Canvas _canvas;
    [SerializeField] private TextMeshProUGUI _titleText;
    [SerializeField] private TextMeshProUGUI _descriptionText;

    /// <summary>
    /// When true, Start hides the canvas, so the prompt stays invisible until an event shows it.
    /// </summary>
    [SerializeField] private bool OffOnStart = true;

    [SerializeField] private string _title = "Placeholder Title";
    [SerializeField] private string _description = "Placeholder description.";

    [SerializeField] private Color _bgColorTitle = Color.grey * 0.25f;
    [SerializeField] private Color _bgColorDescription = Color.black;

    [SerializeField] private Button _SubmitButton;
    [SerializeField] private TextMeshProUGUI _SubmitButtonText;

    [SerializeField] private Button _CancelButton;
    [SerializeField] private TextMeshProUGUI _CancelButtonText;

    // main action target
    [SerializeField] private Behaviour _target;

    // Only needed if SceneManager is used to load next scene
    [SerializeField] private string _scene_name;
    #endregion

    /// <summary>
    /// Every ToggleUI call overwrites this, so the inspector value only lasts until the first
    /// prompt event.
    /// </summary>
    public FunctionalityMode _mode = FunctionalityMode.ToggleOff;


    #region Enumerations
    public enum FunctionalityMode
    {
        LoadScene,
        ToggleOff,

        QuitApp

    }

    #endregion
    #region Functions

    void Awake()
    {
        instance = this;

    }

    private void Start()
    {
        if (OffOnStart) { _canvas.enabled = false; }
        GameManager.OnExitPromptToggle += ToggleUI;
    }

    private void OnDestroy()
    {
        GameManager.OnExitPromptToggle -= ToggleUI;
    }

    public void SubmitPrompt()
    {
        // The inspector's mode decides what Submit does until a prompt raised with ExitPromptArgs
        // sets the args' mode.
        switch (_mode)
        {
            case FunctionalityMode.LoadScene:
                {
                    // ExitPromptArgs built from a Behaviour leave the scene name null, so
                    // LoadScene mode paired with that constructor stops here and does nothing.
                    if (_scene_name == null)
                    {
                        return;
                    }
                    SceneManager.LoadScene(_scene_name);
                    break;
                }
            case FunctionalityMode.ToggleOff:
                {
                    // With no stored target there is nothing to disable, so Submit does nothing.
                    if (_target == null) return;
                    _target.enabled = false;
                    break;
                }

            case FunctionalityMode.QuitApp:
                {
                    Application.Quit();
                    break;
                }
            default:
                break;
        }

    }

    /// <summary>
    /// The stored mode, target and scene are kept, so a later SubmitPrompt still acts on the last
    /// prompt's settings.
    /// </summary>
    public void ClosePrompt()
    {
        _canvas.enabled = false;
    }

    /// <summary>
    /// Replaces every stored field, including with null targets or scene names. Passing
    /// windowVisibility false updates the prompt's contents while keeping it hidden.
    /// </summary>
    private void ToggleUI(ExitPromptArgs args)
    {
        this._title = args._title;
        this._description = args._description;

        this._target = args._targetBehaviour;

        this._scene_name = args._scene_name;
        this._mode = args.mode;

        _SubmitButtonText.text = args._submitButtonText;
        _CancelButtonText.text = args._cancelButtonText;

        // The title and description are assigned above because UpdateUITexts reads the fields, not
        // the args.
        UpdateUITexts();

        _canvas.enabled = args.windowVisibility;


    }

    protected virtual void UpdateUITexts()
    {
        _titleText.text = _title;
        _descriptionText.text = _description;
    }

    #endregion
}

#region Separated Delegate Argument class template
/// <summary>
/// Each constructor fixes the mode to suit its argument: a Behaviour gives ToggleOff and a scene
/// name gives LoadScene. QuitApp can only be chosen by setting the public mode field afterwards.
/// </summary>
public sealed class ExitPromptArgs
{
    public Behaviour _targetBehaviour;
    public string _scene_name;

    /// <summary>
    /// Defaults show the prompt titled "Pause" with Confirm and Cancel labels unless the caller
    /// changes them.
    /// </summary>
    public bool windowVisibility = true;
    public ExitPromptUI.FunctionalityMode mode = ExitPromptUI.FunctionalityMode.ToggleOff;
    public string _title = "Pause";
    public string _description = "";

    public string _submitButtonText = "Confirm";
    public string _cancelButtonText = "Cancel";

    public ExitPromptArgs(Behaviour target)
    {
        this._targetBehaviour = target;
        mode = ExitPromptUI.FunctionalityMode.ToggleOff;
    }

    public ExitPromptArgs(string scene) //SceneManager will be used
    {
        this._scene_name = scene;
        mode = ExitPromptUI.FunctionalityMode.LoadScene;
    }
    
    
}
#endregion
