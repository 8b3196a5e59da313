using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Toggles the camera focus on a key press and clears it on right click or on timeout. The focused
/// flag is static and shared.
/// </summary>
[RequireComponent(typeof(Camera))]
public class FMCCameraFocus : MonoBehaviour
{
    [SerializeField] private KeyCode _keybind_focus_FMC;
    protected static bool _isFMCFocused;

    [SerializeField] private Transform _FMCTransform;
    [SerializeField] private Transform _FMCScreenTransform;
    [SerializeField] private Camera _camera;


    [SerializeField] private bool temporaryFocus = true;

    //The float values made available to the Controller, in case they wish to create a different camera focus
    //other than the default UI focus

    [SerializeField] private float focus_fov = 40;
    [SerializeField] private float focus_ortho = 1f;
    [SerializeField] protected Vector3 focusOffset = Vector3.zero;
    
    /// <summary>
    /// focus_last_time is set each time focus is taken, so a temporary focus ends focus_duration
    /// seconds later.
    /// </summary>
    [SerializeField] private float focus_last_time = 999;
    [SerializeField] private float focus_duration = 999;
    
    #region Events
    public static event UnityAction<FMCCameraFocusSettings> OnFMCFocused;
    public static event UnityAction OnFMCFocusReset;
    
    #endregion Events

    public static bool GetFMCFocused()
    {
        return _isFMCFocused;
    }

    protected virtual void ToggleFMCFocus(bool i)
    {
        _isFMCFocused = i;
    }

    protected bool FMCFocusPressed()
    {
        return Input.GetKeyDown(_keybind_focus_FMC);
    }

    protected Vector3 GetFMCScreenWorldPos(){return _FMCScreenTransform.position;}
    protected Vector3 GetFMCWorldPos(){return _FMCTransform.position;}
    protected bool GetFocusTimeEnded(){return temporaryFocus && Time.time > focus_last_time + focus_duration;}


    void Start()
    {
        _camera = GetComponent<Camera>();
        // Both singletons must exist before this Start runs, or this throws.
        _FMCScreenTransform = FMCPhysicalScreen.Instance.transform;
        _FMCTransform = FMCController.Instance.transform;
    }

    // Update is called once per frame
    void Update()
    {
        FMCFocus();

        //Input to opt-out of camera focus.
        if(Input.GetKeyDown(KeyCode.Mouse1) && GetFMCFocused())
        {
            ResetFMCFocus();
        }
    }

    protected virtual void FMCFocus()
    {
        if(FMCFocusPressed())
        {
            ToggleFMCFocus(!_isFMCFocused);
            
            if(GetFMCFocused())
            {
                focus_last_time = Time.time;
                // The offset from the camera to the screen is later added to the camera's start
                // position by the controller.
                Vector3 offset = _FMCScreenTransform.transform.position - _camera.transform.position;

                // Always sends Ortho with focus_ortho. The ortho path zeroes the offset's y, and
                // focus_fov goes unused.
                OnFMCFocused?.Invoke(new FMCCameraFocusSettings(FMCCameraFocusSettings.CamType.Ortho, focus_ortho, offset, 10f));
            }else
            {
                ResetFMCFocus();
            }
        }
        // Reads the field directly to skip the virtual getter.
        if(GetFocusTimeEnded() && _isFMCFocused) // Cant use getfmcfocused here
        {
            OnFMCFocusReset?.Invoke();
            _isFMCFocused = false;
        }
    }

    protected virtual void ResetFMCFocus()
    {
        _isFMCFocused = false;
        OnFMCFocusReset?.Invoke();
    }
}
