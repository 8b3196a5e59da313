/*
 * A UI button that rises by highlightPos while the pointer hovers over it and eases back when the
 * pointer leaves. Update moves it a little toward its target on every frame. On hover it writes
 * its title and description into the shared UIButtonDescription panel and expands it; on exit it
 * forces that panel off. PerformClick raises the static OnFMCUIButtonPressed event with the button
 * itself. Passive buttons still move on hover but show no description and raise no event.
 */
using FMC.Main;
using System;
using UnityEngine;
using UnityEngine.EventSystems;


public class FMCUIButton : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler, IFMCFunctional
{
    [SerializeField] private string buttonTitle = "unnamed";
    [SerializeField] private bool useDescriptionUI = true;
    [TextArea(16, 16)]
    [SerializeField] private string buttonDescription = "";

    [SerializeField] protected float highlightSizeMulti = 1.2f; // not used
    public float descriptionBoxSizeMulti = 1f;

    /// <summary>
    /// Used as speed times deltaTime in the lerp: at 10.2 and 60 fps, each frame covers about 17%
    /// of the remaining gap.
    /// </summary>
    [SerializeField] protected float posLerpSpeed = 10.2f;

    [SerializeField] protected Vector2 highlightPos = Vector2.up * 15;
    private RectTransform rectT;
    protected Vector2 originalPos;
    protected bool highlighted;

    [SerializeField] protected bool passiveButton;

    public string GetButtonTitle()
    {
        return buttonTitle;
    }

    public void SetButtonTitle(string buttonTitle)
    {
        this.buttonTitle = buttonTitle;
    }

    public string GetButtonDescription()
    {
        return buttonDescription;
    }

    public void SetButtonDescription(string x)
    {
        this.buttonDescription = x;
    }

    public static event Action<FMCUIButton> OnFMCUIButtonPressed;

    protected virtual void Awake()
    {
        rectT = GetComponent<RectTransform>();
        // The resting position is captured once. Any later move of the rect from elsewhere is
        // pulled back toward this point.
        originalPos = rectT.anchoredPosition;
    }



    protected virtual void Start()
    {
    }

    protected virtual void Update()
    {
        TranslatePos();
    }

    protected virtual void OnDestroy()
    {
    }

    public virtual void PerformClick()
    {
        if (passiveButton) return;

        // Listeners receive the button itself, so they can read its title or description.
        OnFMCUIButtonPressed?.Invoke(this);

        Debug.Log("Clicked " + buttonTitle + " Button.");

    }



    protected virtual void TranslatePos()
    {
        if (rectT == null) return;

        Vector2 targetPos = highlighted ? originalPos + highlightPos : originalPos;


        // Vector2.Lerp clamps its factor at 1, so a very long frame snaps straight onto the target
        // instead of overshooting.
        rectT.anchoredPosition = Vector2.Lerp(rectT.anchoredPosition, targetPos, posLerpSpeed * Time.deltaTime);
    }

    public virtual void OnPointerEnter(PointerEventData eventData)
    {
        highlighted = true;

        if (!passiveButton)
        {
            if (useDescriptionUI) ConfigureDescriptionBoxUI(highlighted);
        }
    }


    public virtual void OnPointerExit(PointerEventData eventData)
    {
        highlighted = false;

        if (!passiveButton)
        {
            if (useDescriptionUI) ConfigureDescriptionBoxUI(highlighted);
        }
    }

    protected virtual void ConfigureDescriptionBoxUI(bool x)
    {
        if (x)
        {
            // The texts are filled before SetExpand(true) below, as the description panel
            // requires.
            UIButtonDescription.instance.GetTitleTextMesh().text = GetButtonTitle();
            UIButtonDescription.instance.GetContentTextMesh().text = GetButtonDescription();
            UIButtonDescription.instance.sizeExpandedMulti = descriptionBoxSizeMulti;
        }
        else
        {
            // ForceOff blocks expansion for the panel's cooldown. Moving quickly onto another
            // button therefore keeps the panel collapsed until the cooldown ends.
            UIButtonDescription.instance.ForceOff();

        }

        UIButtonDescription.instance.SetExpand(x);
    }
}
