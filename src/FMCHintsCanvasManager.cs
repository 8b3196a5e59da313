using UnityEngine;
using UnityEngine.Events;
using FMC.Main;
using TMPro;
using UnityEngine.UI;



/// <summary>
/// Shows the hints popup only while the FMC animation is in the Floating state; SetHintsBoxText
/// rewires the submit button per hint.
/// </summary>
public class FMCHintsCanvasManager : MonoBehaviour
{
    #region Attributes


    [SerializeField] private Canvas _canvas;

    // UI Info boxes
    [SerializeField] private TextMeshProUGUI _hintsLabelText;
    [SerializeField] private TextMeshProUGUI _hintsContentText;
    [SerializeField] private Button _hintsSubmitButton;

    #endregion

    #region Functions

    private void Awake()
    {
        _canvas = this.GetComponent<Canvas>();
    }

    private void Start()
    {
        // Subscribing to a static event means the handler must be removed in OnDestroy, or the
        // event keeps calling a destroyed component.
        FMCAnimationController.OnProceedToFMCAnimation += OnProceedToFMCAnimation;
    }

    private void OnDestroy()
    {
        FMCAnimationController.OnProceedToFMCAnimation -= OnProceedToFMCAnimation;
    }

    private void Update()
    {
        
    }

    protected virtual void OnProceedToFMCAnimation(FMCAnimationController.FMCAnimationState state)
    {
        // Any state other than Floating hides the canvas, so each animation state change
        // re-decides visibility.
        ToggleHintsCanvas(state == FMCAnimationController.FMCAnimationState.Floating);
    }

    // Use this to enable/disable the hints popup UI
    protected virtual void ToggleHintsCanvas(bool t) 
    {
        _canvas.enabled = t;
    }

    // Control text surrounding hints box
    protected virtual void SetHintsBoxText(string label, string content, UnityAction proceedAction = null)
    {
        _hintsLabelText.text = label;
        _hintsContentText.text = content;

        // Clearing first stops actions from earlier hints firing or stacking up on repeated calls.
        _hintsSubmitButton.onClick.RemoveAllListeners();
        if (proceedAction != null)
        {
            _hintsSubmitButton.onClick.AddListener(proceedAction);
        }
        // Added after proceedAction, so the custom action runs before the canvas is hidden.
        _hintsSubmitButton.onClick.AddListener(OnHintsBoxSubmitClickedListenerSelf);
    }

    // turn off hint when box submit button clicked.
    // overriden functionality is called in-addition to this method, not instead.
    protected virtual void OnHintsBoxSubmitClickedListenerSelf()
    {
        _canvas.enabled = false;
    }
    #endregion
}
