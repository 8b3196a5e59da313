/*
 * Flips a muted flag on each click, starting unmuted, and broadcasts the new state after the base
 * click event.
 */
using UnityEngine;
using System;

public class UIQuickbarAudioButton : UIQuickbarButton {
    private bool muted = false;

    public static event Action<bool> OnQuickbarAudioClicked;

    public override void OnClick() {
        base.OnClick();
        muted = !muted;
        OnQuickbarAudioClicked?.Invoke(muted);
    }
}
