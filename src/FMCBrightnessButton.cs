/*
 * Sends brightness steps of 0.1 to the FMC screen renderer, or starts the FMC launch sequence
 * while the FMC is not yet ready. PerformClick keeps a lock that is set after each press. While
 * the lock is set and the FMC is not ready, a press does nothing. Pressing M calls
 * IncrementBrightness directly and skips the lock.
 */
using UnityEngine;

/// <summary>
/// Raises or lowers the FMC screen brightness. The first press starts the FMC up.
/// </summary>
public class FMCBrightnessButton : FMCButton
{
    public enum BrightnessMode
    {
        Add,
        Dim
    }

    public BrightnessMode brightnessMode;

    private static CanvasGroup _FMCScreenCanvasGroup;

    private static float incDecRate = 0.1F;

    protected override void Update()
    {
        if (Input.GetKeyDown(KeyCode.M))
        {
            IncrementBrightness();
        }
    }

    public void IncrementBrightness()
    {
        if (FirstFMCStartUp())
        {
            FMCStarter.StartFMCLaunchSequence();
            return;
        }

        FMCScreenRenderer.Instance.AddScreenBrightness01(incDecRate);
    }

    protected bool FirstFMCStartUp()
    {
        return !FMCStarter.GetFMCReady();
    }

    public void DecrementBrightness()
    {
        FMCScreenRenderer.Instance.AddScreenBrightness01(-incDecRate);
    }

    public override void PerformClick()
    {
        base.PerformClick();

        if (locked)
        {
            // After a first press starts the launch, later presses are ignored until FMCStarter
            // reports ready; then the lock is released and the press acts.
            if (!FMCStarter.GetFMCReady())
            {
                return;
            }

            locked = false;
        }

        switch (brightnessMode)
        {
            case BrightnessMode.Add:
                IncrementBrightness();
                break;
            case BrightnessMode.Dim:
                DecrementBrightness();
                break;
        }

        locked = true;
    }
}
