using UnityEngine;

/// <summary>
/// Base for clickable FMC hardware buttons, with a simple lock state.
/// </summary>
public class FMCButton : FMCUIButton, IFMCFunctional, IFMCButton
{
    protected bool locked;

    protected float lockIntervalSeconds = 3;
    /// <summary>
    /// A large start value keeps the lock from expiring early before any lock time is recorded.
    /// </summary>
    protected float lastLockTime = 999;

    protected override void Awake()
    {
        // Adds a collider at runtime so clicks can be detected by physics raycasts.
        gameObject.AddComponent<BoxCollider>();
    }

    public override void PerformClick()
    {
        base.PerformClick();
    }

    protected virtual void UpdateLockState()
    {
        if (Time.time > lastLockTime + lockIntervalSeconds && locked)
        {
            locked = false;
        }
    }
}
