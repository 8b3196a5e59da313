/*
 * Carries one camera focus request to listeners: the projection type, the lens value for that
 * type, a position offset and a duration.
 */
using UnityEngine;

//All the settings/positional stuff of the camera for the Caller.

public sealed class FMCCameraFocusSettings
{
    #region Variables
    public enum CamType{Pers, Ortho}
    public CamType _camType = CamType.Ortho;
    public Vector3 focus_offset = Vector3.zero;
    public float camera_fov = 70;
    public float camera_ortho = 70;
    public float focus_duration = 5f;
    public float fov_lerp_rate = 10;
    #endregion variables
    
    #region Constructor
    /// <summary>
    /// The single value becomes camera_fov for Pers or camera_ortho for Ortho. For Ortho the
    /// offset's y is zeroed, so (2, 1, 5) is stored as (2, 0, 5).
    /// </summary>
    public FMCCameraFocusSettings(CamType _type, float FovOrOrthoValue, Vector3 offset, float duration = 5f)
    {
       _camType = _type;
       if(_type == CamType.Pers)
            {camera_fov = FovOrOrthoValue;}
       else if(_type == CamType.Ortho)
            {offset.y = 0; camera_ortho = FovOrOrthoValue;}
    
       focus_offset = offset;
       focus_duration = duration;
    }
    #endregion Constructor
}
