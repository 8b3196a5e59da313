/*
 * Moves a UI element to the mouse position plus an offset on every physics step. Each step is a
 * virtual method, so a subclass can change how the position is read or applied.
 */
using UnityEngine;

[RequireComponent(typeof(RectTransform))]
public class UIFollowMouse : MonoBehaviour
{
    [Header("Offset from Mouse 2D")]
    [SerializeField] private Vector3 _offset = Vector3.zero;
    [Header("Auto-set")]
    [SerializeField] protected RectTransform _rectT;
    
    virtual protected void Awake() {
        _rectT = GetComponent<RectTransform>();
    }
    virtual protected void FixedUpdate() {
        TrackMouse();
    }
    virtual protected void TrackMouse() {
        // Screen pixels are assigned as the anchored position, so the element lines up with the
        // pointer only when its anchor sits at the canvas's bottom-left and the canvas matches the
        // screen.
        _rectT.anchoredPosition = GetMousePos2D() + _offset; //using localspace position
    }
    virtual protected Vector3 GetMousePos2D() {
        return Input.mousePosition;
    }

}
