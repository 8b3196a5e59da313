using System.Diagnostics.CodeAnalysis;
using System.Linq;
using TMPro;
using Unity.VisualScripting;
using UnityEngine;
using Debug = UnityEngine.Debug;

/// <summary>
/// This class makes requests to load a specified FMC page.
/// 
/// This class is an input relay for loading a page for the screen and UI and affordance (for FMC).
/// 
/// It is also a FMC object Cacher so that the main scene can load up faster and temporary dialogues can remember FMC states as we transfer between pages.
/// </summary>
public class FMCPageManager : MonoBehaviour
{
    public static FMCPageManager instance;
    //Set Page notification change
    private bool pageChangesMade;

    #region Properties
    [SerializeField]
    private FMCController controller;
    public bool loadSavedOnPageReady = true;
    public bool resetFMCOnStart = true;
    #endregion
    #region Fonts
    [SerializeField]
    private TMP_FontAsset defaultFMCFont;
    #endregion
    #region Change Methods
    public void FlagPageHasChanged()
    {
        pageChangesMade = true;
    }
    public void ResetFlagPageHasChanged()
    {
        pageChangesMade = false;
    }
    public bool GetPageChangedStatus()
    {
        return pageChangesMade;
    }
    #endregion
    #region Accessors
    public TMP_FontAsset GetDefaultFont()
    {
        return defaultFMCFont;
    }
    /// <summary>
    /// The suite of the controller this manager serves.
    /// </summary>
    public FMCSuite ReturnSelectedSuite()
    {
        return controller.GetSuite();
    }
    #endregion
    #region Setup
    /// <summary>
    /// The renderer singleton must already be set, since its Instance is used here; this order
    /// rests on Unity's Awake ordering between the two components.
    /// </summary>
    private void Awake()
    {
        //Sets the singleton instance...
        instance = this;

        //Setup controller...
        controller = GetComponent<FMCController>();

        //Let the keypad know we are going to be caching pages soon...
        FMCScreenRenderer.Instance.SetKeypad("Caching pages/elements...".ToUpper());

        //Cache the pages/element to the cache...
        FMCPageElement.CacheAllFMCPagesElements(out var page_elements);
        FMCPage.CacheInstances(out var pages);

        //Assign elements to their respective Titles
        foreach (var _page in pages)
            _page.SetPageElements(page_elements);

        //Clearing keypad after it is done, messages need to clear, if there are any...
        FMCScreenRenderer.Instance.ClearKeypad();
    }
    private void Start()
    {
        ResetFMC(resetFMCOnStart);
    }
    #endregion
    #region Load Functions (start & beyond)
    [System.Obsolete("NEEDS REVIEW TO MAKE SURE IT WORKS WITH RECENT UPDATES.")]
    private void ResetFMC(bool resetFMCOnStart)
    {
        // Without the flag, the start page stays as its load left it, saved values shown.
        if (!resetFMCOnStart) return;
        // Resets the page total to 1 and rebuilds it for the current page, as loading a page does,
        // before the readers are refreshed from the current page.
        FMCScreenRenderer.Instance.maxNumberOfPagesInPage = 1;
        FMCScreenUIElement[] readers = FMCScreenRenderer.Instance.GetButtonUIReaders();
        FMCPage page = FMCController.Instance.GetCurrentPage();
        if (page.ResetsPageCount) page.PopulateNumberOfAvailablePages(page);
        foreach (var reader in readers)
        {
            reader.SetReaderFromPage();
            // Applies the settings to every reader, so this runs once per loop pass for the whole
            // set.
            SetReadersTextSettingsFromPage(page);
            //Set reader from view in scene
            if (reader.GetIsNested())
            {
                reader.SetEmptySubText();
                continue;
            }
            reader.SetReaderFromPage();
        }
    }

    /// <summary>
    /// Colors come from the page element whose LRID matches the reader's side; with none, they are
    /// set to null.
    /// </summary>
    protected virtual void SetReadersTextSettingsFromPage(FMCPage _FMCpage)
    {
        foreach (var reader in FMCScreenRenderer.Instance.GetButtonUIReaders())
        {
            var channel = reader.GetUIReaderDataChannel();
            reader.name = channel.ToString();
            reader.SetReaderFontSize(_FMCpage.GetFontSize());
            reader.SetReaderFont(instance.GetDefaultFont());
            reader.SetColorMain(_FMCpage.GetMainColorOfLR(reader.ButtonLRSide));
            reader.SetSubColorSub(_FMCpage.GetSubColorOfLR(reader.ButtonLRSide));
            reader.name = channel.ToString();
        }
    }

    public virtual void _LoadFMCPage(FMCScreenRenderer _FMCRenderer, FMCPage _FMCpage)
    {
        _FMCRenderer.SetKeypadFont(_FMCpage.KeypadFontOverride() ? _FMCpage.GetKeypadFont() : defaultFMCFont);
        FMCScreenUIElement[] readers = _FMCRenderer.GetButtonUIReaders();
        _FMCRenderer.SetFMCWallpaperSprite(_FMCpage.GetFMCPageSprite());
        // Only pages flagged to reset the count rebuild the total, counting this page plus each
        // page reached through subPage.
        if (_FMCpage.ResetsPageCount)
        {
            _FMCRenderer.maxNumberOfPagesInPage = 1;
            // Set to 1 before the count is rebuilt, because SetPageNumber clamps against the
            // total.
            FMCScreenRenderer.SetPageNumber(1);
            _FMCpage.PopulateNumberOfAvailablePages(_FMCpage);
        }
        foreach (var reader in readers)
        {
            reader.SetReaderFromPage();
            //Set Colors...
            SetReadersTextSettingsFromPage(_FMCpage);
            //Set reader from view in scene
            if (reader.GetIsNested())
            {
                reader.SetEmptySubText();
                continue;
            }
            reader.SetReaderFromPage();
        }
        if (_FMCpage.ResetsPageCount)
        {
            // Runs again after the total has been rebuilt, so the counter text shows the new
            // total, for example "1/3".
            FMCScreenRenderer.ResetPageNumber();
        }
        Debug.Log(string.Format("This page has {0} total pages.", _FMCRenderer.maxNumberOfPagesInPage));
        // Saved values are loaded after every reader is reset, so they overwrite the empty
        // placeholders.
        FMCDataLoader.LoadRecentPageInfo();
    }
    #endregion
}
