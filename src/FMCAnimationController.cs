/*
 * Drives the FMC's Animator. ProceedAnimationToFMCUse sets the "Ready" bool, stores the Use state
 * in a static field and raises OnProceedToFMCAnimation with that state.
 */
using UnityEngine;

public class FMCAnimationController : MonoBehaviour
{
    public enum FMCAnimationState {Floating, Use}
    public static FMCAnimationState FMCAnimState;

    [SerializeField] private Animator _animator;

    #region Events
    public static event System.Action<FMCAnimationState> OnProceedToFMCAnimation;
    #endregion Events

    public static FMCAnimationState GetFMCAnimationState()
    {
        return FMCAnimationState.Use;
    }
    private void Awake()
    {
        // Replaces any animator assigned in the Inspector with the Animator on this same
        // GameObject.
        _animator = GetComponent<Animator>();    
    }

    private void Start()
    {
    }

    public void ProceedAnimationToFMCUse()
    {
        SetAnimParam("Ready", true);
        FMCAnimState = FMCAnimationState.Use;
        OnProceedToFMCAnimation?.Invoke(FMCAnimState);
    }


    /// <summary>
    /// Virtual, so a subclass can change how parameters reach the animator.
    /// </summary>
    protected virtual void SetAnimParam(string _param, bool val)
    {
        _animator.SetBool(_param, val);
    }
}
