using UnityEngine;

/// <summary>
/// Data-loading component.
/// 
/// </summary>
public class FMCDataLoader : MonoBehaviour
{
    void Awake()
    {
    }

    void Start()
    {
        // Resetting runs before loading, so a reset start shows reset values.
        if (FMCPageManager.instance.resetFMCOnStart)
        {
            ResetFMCData();
        }

        if (FMCPageManager.instance.loadSavedOnPageReady)
        {
            LoadRecentPageInfo();
        }
    }

    // Update is called once per frame
    void Update()
    {
        // Pressing L reloads saved values, but only after a page change.
        if (Input.GetKeyDown(KeyCode.L))
        {
            if (FMCPageManager.instance.GetPageChangedStatus())
            {
                LoadRecentPageInfo();
            }
        }
    }

    /// <summary>
    /// Writes saved values, or empty placeholders, into every line field on the screen, then clears
    /// the page-changed flag.
    /// </summary>
    public static void LoadRecentPageInfo()
    {
        //handles the loading of page data per individual UIElement.
        if (FMCDataRelay.instance.GetSelectedFMCDatabase() == null)
        {
            Debug.LogError("FMC: Failed to find loaded FMC package/database. Aborting.");
            return;
        }

        FMCScreenUIElement[] readers = FMCScreenRenderer.Instance.GetButtonUIReaders();

        foreach (var reader in readers)
        {
            bool hasSaveElement = reader.HasSaveElement();

            // we ignore this function if it is writing its output as a bracket.
            if(reader.GetIsBracketed())
            {
                reader.SetSubText("");
                continue;
            }

            if (hasSaveElement)
            {
                reader.ApplySavedValue();
            }
            else
            {
                reader.SetEmptySubText();
            }

            // Fields without a save element are greyed and left blank.
            string col = hasSaveElement ? reader.GetColorMain() : "grey";
            reader.SetColorMain(col);
            if (col == "grey") { reader.SetSubText(""); }
        }

        FMCPageManager.instance.ResetFlagPageHasChanged();
    }
    //this is called during the transition between two pages.
    //this allows us to load in both what the previous page was,
    //and what the new page is.
    public static void LoadFMCPage(FMCPage p, bool ignoreRepeated = false)
    {
        if (p == null)
        {
            return;
        }

        // An error message left on the keypad would otherwise carry over to the new page.
        if(FMCScreenRenderer.Instance.GetKeypadText() == FMCInputManager.incorrectFormatMessage)
        {
            FMCScreenRenderer.Instance.ClearKeypad();
        }

        // The title is set before the page manager lays out the page.
        FMCController.Instance.GetFMCRenderer().GetPageTitleText().text = p.GetPageTitle();

        FMCController.Instance.GetPageManager()._LoadFMCPage(FMCController.Instance.GetFMCRenderer(), p);

        if (FMCPageManager.instance.loadSavedOnPageReady)
        {
            LoadRecentPageInfo();
        }
    }

    /// <summary>
    /// Returns only elements linked to readers on the current screen to their reset values.
    /// </summary>
    public static void ResetFMCData()
    {
        FMCScreenUIElement[] readers = FMCScreenRenderer.Instance.GetButtonUIReaders();

        foreach (var reader in readers)
        {
            FMCDataElement ele = reader.GetCorrespondingFMCSaveElement();
            if (ele != null)
            {
                ele.dataValue = ele.resetValue;
            }
        }
    }
}
