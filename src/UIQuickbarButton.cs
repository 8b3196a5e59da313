/*
 * Adds a Unity UI Button in Awake and routes its clicks to OnClick. OnClick raises the static
 * OnQuickbarButtonClicked event before recording the click time, and subclasses extend either
 * step.
 */
using UnityEngine;
using System;
using UnityEngine.UI;

public class UIQuickbarButton : MonoBehaviour {
    #region MAIN IMPLEMENTATION
    UnityEngine.UI.Button _UIbutton;
    public float _clickTime = 0;
    public static event Action<UIQuickbarButton> OnQuickbarButtonClicked;
    protected virtual void Awake() {
        _UIbutton = gameObject.AddComponent<UnityEngine.UI.Button>();
        _UIbutton.onClick.AddListener(OnClick); // Clicks are initialized on click;
    }

    public virtual void OnClick() {
        AnnounceOnClick();
        _clickTime = Time.time; // must be placed after announcing
    }

    public virtual void AnnounceOnClick() {
        OnQuickbarButtonClicked?.Invoke(this);
    }
    #endregion
}
