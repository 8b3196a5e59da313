/*
 * A cursor image that follows the mouse and is held inside a screen rectangle unless the FMC
 * camera is focused. On each physics step it moves, swaps between the hover and click sprites, and
 * dims when the mouse is outside the rectangle. The system cursor is shown while the mouse is
 * outside the rectangle or while the quickbar has hidden the hand image.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

[RequireComponent(typeof(Image))]
[RequireComponent(typeof(CanvasGroup))]
public class UIPilotCursor : UIFollowMouse
{
    [SerializeField] private bool disableSystemCursor = true;
    [SerializeField] private Image _image;
    [SerializeField] private Sprite _hoverSprite;
    [SerializeField] private Sprite _clickSprite;
    [SerializeField] private CanvasGroup _canvasGroup;
    [SerializeField] private float maxAlpha = 0.5f;
    [SerializeField] private Vector3 _minPos_screen = Vector3.zero; //These are used to prevent the PilotCursor from being
    [SerializeField] private Vector3 _maxPos_screen = Vector3.zero; //wide off the screen.
    [SerializeField] private float minAlpha;
    [SerializeField] private bool IsOffGrid = false;

    private bool HandIsToggled()
    {
        return _image.enabled;
    }
    /// <summary>
    /// Focusing the FMC camera cancels the off-grid state.
    /// </summary>
    virtual protected bool GetIsOffGrid()
    {
        return this.IsOffGrid && !FMCCameraFocus.GetFMCFocused();
    }


    protected override void Awake()
    {
        base.Awake();
        _image = GetComponent<Image>();
        _canvasGroup = GetComponent<CanvasGroup>();
        // Sets the starting system cursor visibility; TrackMouse overrides it from the first
        // physics step.
        Cursor.visible = !disableSystemCursor;
    }

    private void Start() {  
        UIQuickbarPilotHandButton.OnQuickbarTogglePilotHand += OnPilotHandToggledByQuickbar;
    }
    /// <summary>
    /// Movement runs before OffGridAlphaUpdate, so TrackMouse reads the IsOffGrid value from the
    /// previous step.
    /// </summary>
    protected override void FixedUpdate() {
        base.FixedUpdate();

        UpdateSpriteOnClick();

        OffGridAlphaUpdate();
    }

    virtual protected void UpdateSpriteOnClick() {
        bool isDown = Input.GetMouseButton(0);
        _image.sprite = isDown? _clickSprite : _hoverSprite;
    }
    protected override void TrackMouse()
    {
        base.TrackMouse();
        LimitPilotCursorPositionBounds();
        // The system cursor appears when the hand is outside the rectangle or the hand image is
        // turned off.
        SetMouseVisibility(GetIsOffGrid() || !HandIsToggled());
    }

    virtual protected void SetMouseVisibility(bool x)
    {
        Cursor.visible = x;
    }

    virtual protected void LimitPilotCursorPositionBounds()
    {
        //This is here so the pilot cursor is still visible when outside the game background.
        if(!FMCCameraFocus.GetFMCFocused())
        {
            // anchoredPosition is a Vector2; it is widened to Vector3 here and narrowed back when
            // assigned.
            Vector3 clampedPos = _rectT.anchoredPosition;
            // With min (0, 0) and max (1920, 1080), a mouse x of 2000 is clamped to 1920, so the
            // hand stays at the edge.
            clampedPos.x = Mathf.Clamp(clampedPos.x, _minPos_screen.x, _maxPos_screen.x);
            clampedPos.y = Mathf.Clamp(clampedPos.y, _minPos_screen.y, _maxPos_screen.y);
            _rectT.anchoredPosition = clampedPos;
        }
    }

    protected virtual void OffGridAlphaUpdate()
    {
        bool xMax = GetMousePos2D().x > _maxPos_screen.x;
        bool yMax = GetMousePos2D().y > _maxPos_screen.y;
        bool xMin = GetMousePos2D().x < _minPos_screen.x;
        bool yMin = GetMousePos2D().y < _minPos_screen.y;

        bool isOffGrid = xMax || yMax || xMin || yMin;

        // While focused, the cursor is never treated as off grid.
        isOffGrid &= !FMCCameraFocus.GetFMCFocused();

        if(isOffGrid)
            _canvasGroup.alpha = minAlpha;
        else
            _canvasGroup.alpha = maxAlpha;
        
        IsOffGrid = isOffGrid;
    }

    //The cursor may be hidden if the pilot uses mouse on the tablet instead.
    protected virtual void OnPilotHandToggledByQuickbar(bool t)
    {
        // Hiding the image also makes HandIsToggled false, which turns the system cursor back on.
        _image.enabled = t;
    }

    #region Events
    private void OnDestroy()
    {
        UIQuickbarPilotHandButton.OnQuickbarTogglePilotHand -= OnPilotHandToggledByQuickbar;
    }
    #endregion Events
}
