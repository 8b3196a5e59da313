/*
 * Eases the camera toward a focus target every frame. Start records the camera's position and lens
 * as a rest state and subscribes to the FMCCameraFocus events. Those handlers only set target
 * values: an offset, a field of view or an orthographic size. Update then lerps the transform and
 * lens toward those targets. A reset sets the targets back to the rest state, and OnDestroy
 * removes both handlers.
 */
using UnityEngine;

[RequireComponent(typeof(Camera))]
public class FMCCameraController : MonoBehaviour
{
    protected Camera m_Camera;

    protected Vector3 start_pos = Vector3.zero;
    protected float start_fov = 70;
    protected float start_ortho = 3.0f;

    protected Vector3 focus_offset = Vector3.zero;
    protected float focus_ortho = 3;
    protected float focus_fov = 40;

    [SerializeField] private float pos_lerp_speed = 10;
    [SerializeField] private float ortho_lerp_speed = 1.0f;
    [SerializeField] private float fov_lerp_speed = 10;

    /// <summary>
    /// The target is the rest position plus the focus offset, so a zero offset returns the camera
    /// to where Start found it.
    /// </summary>
    protected Vector3 GetFinalPos()
    {
        return start_pos + focus_offset;
    }

    void Start()
    {
        m_Camera = GetComponent<Camera>();
        start_pos = transform.position;
        start_ortho = Camera.main.orthographicSize;
        start_fov = Camera.main.fieldOfView;

        FMCCameraFocus.OnFMCFocused += OnFMCFocus;
        FMCCameraFocus.OnFMCFocusReset += ResetFocusPos;
    }
    private void OnDestroy()
    {
        FMCCameraFocus.OnFMCFocused -= OnFMCFocus;
        FMCCameraFocus.OnFMCFocusReset -= ResetFocusPos;
    }

    void Update()
    {
        LerpToFinalPositions();
        LerpToOrthoSize();
    }

    protected virtual void OnFMCFocus(FMCCameraFocusSettings settings)
    {
        // The projection switches at once; only the size or field of view is eased afterward.
        m_Camera.orthographic = settings._camType == FMCCameraFocusSettings.CamType.Ortho;
        focus_offset = settings.focus_offset;

        // Only the lens value for the chosen type is updated; the other keeps its previous target.
        if(settings._camType == FMCCameraFocusSettings.CamType.Pers)
            focus_fov = settings.camera_fov;
        else if(settings._camType == FMCCameraFocusSettings.CamType.Ortho)
            focus_ortho = settings.camera_ortho;
    }
    protected virtual void ResetFocusPos()
    {
        focus_offset = Vector3.zero;
        focus_fov = start_fov;
        focus_ortho = start_ortho;
    }

    protected virtual void LerpToFinalPositions() //For Position
    {
        // Lerp with t = speed × deltaTime gives an exponential ease. At speed 10 and 60 fps, t ≈
        // 0.167, so each frame closes about a sixth of the remaining gap. If deltaTime reaches
        // 0.1, t becomes 1 and the camera snaps to the target.
        transform.position = Vector3.Lerp(transform.position, GetFinalPos(), pos_lerp_speed * Time.deltaTime);
    }

    protected virtual void LerpToOrthoSize() //For FOV
    {
        // Only the lens value of the current projection is eased each frame.
        if(m_Camera.orthographic)
        {
            m_Camera.orthographicSize = Mathf.Lerp(m_Camera.orthographicSize, focus_ortho, ortho_lerp_speed * Time.deltaTime);
        }else
        {
            m_Camera.fieldOfView = Mathf.Lerp(m_Camera.fieldOfView, focus_fov, fov_lerp_speed * Time.deltaTime);
        }
    }
}
