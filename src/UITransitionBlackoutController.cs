/*
 * Fades a full-screen image to black to switch between UI canvases. A caller names the current and
 * target canvases with SetTargetCanvas and then calls Fire. Fire shows the blackout canvas and
 * raises the target alpha to 1. Each frame, Update eases the alpha toward that target. Near full
 * alpha, the canvases are switched by their modes and the fade heads back to 0.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(Image))]
public class UITransitionBlackoutController : MonoBehaviour
{
    /// <summary>
    /// Set in Awake; other scripts reach the controller through this field.
    /// </summary>
    public static UITransitionBlackoutController instance;

    [SerializeField] private Canvas canvas;
    [SerializeField] private GraphicRaycaster canvasRaycaster;

    [SerializeField] private Image image;
    [SerializeField] private Image loadingImage;
    private float targetAlpha01;
    [SerializeField] private float lerpRate = 10f;
    private List<Canvas> canvasHistory = new List<Canvas>();

    [SerializeField]
    protected Canvas lastCallCanvas;
    [SerializeField]
    protected Canvas targetCanvas;
    [SerializeField] private UIChecklistEffect CLScript;

    public void AddToHistory(Canvas c)
    {
        canvasHistory.Add(c);
    }

    /// <summary>
    /// An offset of 0 gives the newest entry and 1 the one before it; an offset past the start
    /// throws.
    /// </summary>
    public Canvas GetLastHistory(int offset = 0)
    {
        return canvasHistory[canvasHistory.Count - 1 - offset];
    }

    public void SetTargetCanvas(Canvas current, Canvas target)
    {
        lastCallCanvas = current;
        targetCanvas = target;
    }

    public Canvas GetTargetCanvas()
    {
        return targetCanvas;
    }

    private void Awake()
    {
        instance = this;
        image = GetComponent<Image>();
        // The parent must carry the Canvas and GraphicRaycaster, and the blackout canvas stays
        // hidden until Fire.
        canvas = transform.parent.GetComponent<Canvas>();
        canvas.enabled = false;
        canvasRaycaster = transform.parent.GetComponent<GraphicRaycaster>();
    }

    private void Update()
    {
        Color color = image.color;

        // Exponential easing: at 60 fps with lerpRate 10, each frame covers about a sixth of the
        // remaining gap. Alpha only nears 1, so completion is tested against 0.99 rather than 1.
        color.a = Mathf.Lerp(color.a, targetAlpha01, lerpRate * Time.deltaTime);
        image.color = color;
        loadingImage.fillAmount = color.a;

        CheckTransitionFinished();

        if (Input.GetKeyDown(KeyCode.F2))
        {
            // Needs at least two history entries, or the Count - 2 index throws. GetKeyDown fires
            // once a press, however long the key is held.
            SetTargetCanvas(canvasHistory[canvasHistory.Count - 1], canvasHistory[canvasHistory.Count - 2]); //From last called to the previous called.
            targetMode = TransitionMode.SwitchOn;
            affectTargetActiveState = true;
            callerMode = TransitionMode.SwitchOff;
            Fire();
        }
    }

    public enum TransitionMode
    {
        SwitchOn,
        SwitchOff,
        Toggle
    }

    // Idea was to have multi purpose transitioning. pretty good but havent implemented this yet in more complex canvases.
    public TransitionMode targetMode = TransitionMode.SwitchOn;
    public TransitionMode callerMode = TransitionMode.SwitchOff;
    public bool affectTargetActiveState = false;
    public bool affectCallerActiveState = false;
    protected virtual void CheckTransitionFinished()
    {
        if (targetCanvas != null)
        {
            // The swap runs on the first frame alpha reaches 0.99. ResetTransition then sets the
            // target to 0, so alpha drops below the threshold and the swap does not repeat.
            if (image.color.a >= 0.99f)
            {
                switch (targetMode)
                {
                    case TransitionMode.SwitchOn:
                        targetCanvas.enabled = true;
                        break;
                    case TransitionMode.SwitchOff:
                        targetCanvas.enabled = false;
                        break;
                    case TransitionMode.Toggle:
                        targetCanvas.enabled = !targetCanvas.enabled;
                        break;
                }

                // Matches the GameObject's active state to the enabled flag just chosen, so a
                // disabled canvas also deactivates its object.
                if (affectTargetActiveState)
                {
                    targetCanvas.gameObject.SetActive(targetCanvas.enabled);
                }

                switch (callerMode)
                {
                    case TransitionMode.SwitchOn:
                        lastCallCanvas.enabled = true;
                        break;
                    case TransitionMode.SwitchOff:
                        lastCallCanvas.enabled = false;
                        break;
                    case TransitionMode.Toggle:
                        lastCallCanvas.enabled = !lastCallCanvas.enabled;
                        break;
                }

                if (affectCallerActiveState)
                {
                    lastCallCanvas.gameObject.SetActive(lastCallCanvas.enabled);
                }


                ResetTransition();
            }
        }
    }

    public virtual void Fire()
    {
        canvas.enabled = true;
        // The target is recorded before the swap, so F2 later steps from it back to the entry
        // before it.
        canvasHistory.Add(targetCanvas);
        targetAlpha01 = 1;
        canvasRaycaster.enabled = true;

        // Opens or closes the checklist effect opposite to its current state, then resets it.
        if (CLScript.Get_CL_Opened())
        {
            CLScript.Close_CL();
        }
        else
        {
            CLScript.Run_CL();
        }

        CLScript.ResetCL();
    }

    protected virtual void ResetTransition()
    {
        // Only the target alpha drops, so Update fades the image out over later frames; the
        // raycaster goes off at once.
        targetAlpha01 = 0;
        canvasRaycaster.enabled = false;
    }

    protected virtual void ResetForced()
    {
        ResetTransition();
        // Unlike ResetTransition, this also zeroes the current alpha, so the image vanishes this
        // frame.
        Color color = image.color;

        color.a = 0;
        image.color = color;
    }
}
