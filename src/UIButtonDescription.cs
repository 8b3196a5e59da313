/*
 * A shared description panel whose height eases each frame toward either its expanded size
 * (sizeExpandedPixels times sizeExpandedMulti) or its collapsed size. The alpha of both
 * CanvasGroups follows the height as a fraction of the expanded size. Buttons fill the texts and
 * call SetExpand. ForceOff keeps the panel collapsed for forcedOffInterval seconds, after which
 * the per-frame ResetForcedOffAfterCooldown clears the block. The content wrapper is switched off
 * once the height is near its collapsed size.
 */
using TMPro;
using UnityEngine;


[RequireComponent(typeof(CanvasGroup))]
public class UIButtonDescription : MonoBehaviour
{
    #region Attributes

    public static UIButtonDescription instance;


    [SerializeField] private RectTransform rectT;

    [SerializeField] private RectTransform wrapperRect;
    [SerializeField] private CanvasGroup cgroup;
    [SerializeField] private CanvasGroup descriptionCanvGroup;


    [SerializeField] private float forcedOffInterval = 3.0f;

    [SerializeField] private float forcedOffResetTime = 999f;

    [SerializeField] private float sizeExpandedPixels = 275f;
    public float sizeExpandedMulti = 1f;

    [SerializeField] private float sizeCollapsedPixels = 25f;

    [Range(25f, 1080f)]
    [SerializeField] private float targetSizePixels = 540f;

    [SerializeField] private float lerpRate = 10f;

    [SerializeField] private bool expand;


    // to set UI text from external, you need to do so before setExpand() to true
    [SerializeField] private bool forcedOff;
    [SerializeField] private TextMeshProUGUI titleTextMesh;
    [SerializeField] private TextMeshProUGUI contentTextMesh;

    #endregion

    #region Functions
    protected bool GetExpanded()
    {
        return expand && !forcedOff;
    }

    public void SetExpand(bool x)
    {
        expand = x;
    }

    public void ForceOff()
    {
        forcedOff = true;
        // A repeated call pushes the reset time further out, so the three-second block restarts.
        forcedOffResetTime = Time.time + forcedOffInterval;
    }


    public TextMeshProUGUI GetTitleTextMesh() { return titleTextMesh; }
    public TextMeshProUGUI GetContentTextMesh() {  return contentTextMesh; }

    private void Awake()
    {
        instance = this;
        cgroup = this.GetComponent<CanvasGroup>();
    }


    protected virtual void Update()
    {
        ControlExpansion(GetExpanded());

        rectT.SetSizeWithCurrentAnchors(RectTransform.Axis.Vertical, targetSizePixels);

        // With the 25-pixel collapsed size, the wrapper stays active only while the height is
        // above 25.1 pixels.
        wrapperRect.gameObject.SetActive(targetSizePixels > sizeCollapsedPixels + 0.1f);

        // Example: an expanded size of 275 with multiplier 1 and a height of 137.5 gives alpha
        // 0.5. At the collapsed 25 pixels the alpha is about 0.09.
        this.descriptionCanvGroup.alpha = targetSizePixels / (sizeExpandedPixels * this.sizeExpandedMulti);
        this.cgroup.alpha = targetSizePixels / (sizeExpandedPixels * this.sizeExpandedMulti);


    }

    /// <summary>
    /// The argument is ignored; the target is chosen by calling GetExpanded again.
    /// </summary>
    protected virtual void ControlExpansion(bool x)
    {
        targetSizePixels = Mathf.Lerp(targetSizePixels, GetExpanded() ? sizeExpandedPixels * sizeExpandedMulti : sizeCollapsedPixels, lerpRate * Time.deltaTime);

        // Runs every frame, so the forced-off block is lifted on the first frame after the
        // cooldown time.
        ResetForcedOffAfterCooldown();
    }

    protected virtual void ResetForcedOffAfterCooldown()
    {
        if (Time.time >= forcedOffResetTime)
        {
            forcedOff = false;
        }
    }

    #endregion
}
