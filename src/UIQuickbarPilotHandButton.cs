/*
 * Toggles a hand flag on each click, swaps the icon sprite to match and broadcasts the new flag.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
public class UIQuickbarPilotHandButton : UIQuickbarButton {
    [SerializeField] Sprite toggledHandSprite, hiddenHandSprite;
    [SerializeField] Image handIconImage;
    /// <summary>
    /// Starts true, so the first click sets it false, shows toggledHandSprite and sends false.
    /// </summary>
    bool toggled = true;
    public static event Action<bool> OnQuickbarTogglePilotHand;
    private Sprite GetHandToggleSprite(bool state) {
        return state ? hiddenHandSprite : toggledHandSprite;
    }
    public override void OnClick() {
        base.OnClick();
        toggled = !toggled;
        handIconImage.sprite = GetHandToggleSprite(toggled);
        OnQuickbarTogglePilotHand?.Invoke(toggled);
    }
}
