/*
 * Makes a UI panel react to where the mouse is relative to the screen centre captured in Awake.
 * Each frame it records the cursor, tilts the panel by an angle that grows with the cursor's
 * distance from centre, and shifts the panel opposite to the cursor. Both effects scale linearly
 * with no clamp, so a cursor past the sensitivity radius goes beyond the maximum values.
 */
using FMC.Main;
using UnityEngine;
using UnityEngine.InputSystem;

public class UIMouseSwayPan : MonoBehaviour
{
    [SerializeField] private RectTransform rectT;

    [SerializeField] private float maxSwayPixels = 50f;
    [SerializeField] private float swaySensitivityRadius = 2160f;

    [SerializeField] private float panSensitivityRadius = 2160f;

    [SerializeField] private Vector2 startPos;

    [SerializeField] private float maxPanPixels = 50f;
    [SerializeField] private Vector2 _pan = Vector2.zero;

    [SerializeField] private Vector2 mousePosCurrent = Vector2.zero;
    [SerializeField] private Vector2 screenCenter = Vector2.zero;
    private Vector2 mouseToCenterVector()
    {
        return mousePosCurrent - screenCenter;
    }

    private float mouseToCenterRadius() { return mouseToCenterVector().magnitude; }

    private float mouseToCenterRatio() { return mouseToCenterRadius() / swaySensitivityRadius; }

    private void Awake()
    {
        rectT = GetComponent<RectTransform>();


        startPos = rectT.anchoredPosition;

        // Computed once, so later window resizes leave the centre where it was.
        screenCenter = new Vector2(Screen.width / 2f, Screen.height / 2f);
    }

    private void Update()
    {
        RecordMousePos();
        Sway();
        Pan();
    }

    protected virtual void RecordMousePos()
    {
        mousePosCurrent = Input.mousePosition;

    }

    protected virtual void Sway()
    {
        // The results are Euler angles in degrees despite the field name. Example: a cursor 1080
        // pixels right of centre with radius 2160 and max 50 gives a y rotation of -25 degrees.
        float x = (mouseToCenterVector().normalized.y) * Mathf.Abs(mouseToCenterRatio()) * maxSwayPixels;
        float y = (-mouseToCenterVector().normalized.x) * Mathf.Abs(mouseToCenterRatio()) * maxSwayPixels;

        Quaternion swayVector = Quaternion.Euler(x, y, 0);

        // Assigns the world rotation, replacing any rotation the panel inherited from its parent.
        rectT.transform.rotation = (swayVector);
    }

    protected virtual void Pan()
    {
        // Example: a cursor 1080 pixels right of centre shifts the panel 25 pixels left.
        float x = - (mouseToCenterVector().x / panSensitivityRadius) * maxPanPixels;
        float y = - (mouseToCenterVector().y / panSensitivityRadius) * maxPanPixels;

        Vector2 panVector = new Vector2(x, y);

        rectT.anchoredPosition = startPos + panVector;
    }
}
