/*
 * Extends the announcement step so every click raises the generic quickbar event and then
 * OnQuickbarFMCStartClicked.
 */
using UnityEngine;
using System;

public class UIQuickbarStartButton : UIQuickbarButton {
    public static event Action OnQuickbarFMCStartClicked;
    public override void AnnounceOnClick() {
        base.AnnounceOnClick();
        OnQuickbarFMCStartClicked?.Invoke();
    }
}
