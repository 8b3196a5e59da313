using System;
using System.Collections.Generic;
using TMPro;
using Unity.IO.LowLevel.Unsafe;
using UnityEngine;

/// <summary>
///  FMC Scriptable Object Class.
///     => How this works:
///     *   This class essentially creates a custom "Scriptable Object" data type that stores all of the data that goes on a single FMC page.
///     As an example, if you look at any data channel on the FMC Page (Like page title, taxi button, suite button, etc...)
///     displayed on the animation graph, this class will make sure that this button has data from its page elements to
///     differentiate from that button to another.
///     
///     This way, all data will be in one place, and each scriptable object "FMC Page Instances" will have all
///     its necessary data to function correctly.
///     
///     Each "FMC page" in the Unity UI inspector is an instance to this class, with data properly initialized.
/// </summary>
[CreateAssetMenu(fileName = "FMCPage", menuName = "FMC/Pages/FMCPage")]
public class FMCPage : ScriptableObject
{

    #region FMC Relationship Properties
    // Suite, category, subPage, and prevPage, are properties that will help
    // initiate the relationship between FMC pages. This, for example, will help
    // the routing of pages when going next/back in the input manager.

    #region Private Properties
    [SerializeField] private FMCSuite suite;
    [SerializeField] private FMCPageCategory pageCategory;
    /// <summary>
    /// Values are serialized by ordinal, so inserting or reordering members shifts the category
    /// stored in existing page assets.
    /// </summary>
    public enum FMCPageCategory
    { 
        UNDEFINED,//0
        DIR,//1
        PROG,//2
        PERF,//3
        INIT,//4
        DATA,//5
        BLANK0,//6
        F_PLN,//7
        RAD_NAV,//8
        FUEL_PRED,//9
        SEC_F_PLN,//10
        ATC_COMM,//11
        MCDU_MENU,//12
        BLANK1,//13
        BLANK2//14
    }
    [SerializeField] private FMCPage subPage;
    [SerializeField] private FMCPage prevPage;
    #endregion
    #region Public
    [Header("Booleans")]
    //If set to true, any "next page" button from this page will reset the page counter.
    public bool ResetsPageCount = false;
    #endregion
    #endregion

    #region Titles [Primary & Secondary]
    [SerializeField] private string pageTitle = "Page ##";
    [Header("Type opening & closing brackets.")]
    [SerializeField] private string bracketsForm = "[]";
    [Header("")]
    [SerializeField] private string titleSubtext = "";
    [SerializeField] private string _titleMainColor = "white";
    [SerializeField] private string _titleSubColor = "orange";
    [SerializeField] private bool bracketedTitle = false;
    private string titlePrefix = "";
    #region Accessors

    public string GetPageTitle()
    {
        // With empty prefix and subtext the result still carries a leading and trailing space, for
        // example " Page ## ".
        return titlePrefix + " " + pageTitle + " " + GetSubText();
    }
    public string GetSubText()
    {
        bool hasTitleSubtext = titleSubtext != "";
        string _bracketsForm = bracketsForm;
        if (bracketedTitle && hasTitleSubtext)
        {
            // Insert at index 1 places the colored subtext between the first two characters of
            // bracketsForm, so "[]" with subtext "2" becomes "[<color="orange">2</color>]"; a form
            // shorter than one character throws.
            _bracketsForm = _bracketsForm.Insert(1, "<color=\"" + GetTitleSubColor().ToLower() + "\">" + titleSubtext + "</color>");
            return _bracketsForm;
        }
        else if (hasTitleSubtext)
        {
            return titleSubtext;
        }
        return "";//empty string if nothing...
    }
    public string GetTitleMainColor()
    {
        return _titleMainColor;
    }
    public string GetTitleSubColor()
    {
        return _titleSubColor;
    }
    public void SetTitleSubtext(string x)
    {
        titleSubtext = x;
    }
    #endregion
    #endregion

    #region Font
    [SerializeField] private TMP_FontAsset keypadFont;
    [SerializeField] private TMP_FontAsset _titleFont;
    [SerializeField] private float fontSize = 24f;
    public TMP_FontAsset GetKeypadFont()
    {
        return keypadFont;
    }
    public TMP_FontAsset GetTitleFont()
    {
        // With no page font set, the title falls back to the manager's default font, so
        // FMCPageManager.instance must already be assigned.
        if (_titleFont == null)
        {
            return FMCPageManager.instance.GetDefaultFont();
        }
        return _titleFont;
    }
    public bool KeypadFontOverride()
    {
        return keypadFont != null;
    }
    public float GetFontSize()
    {
        return fontSize;
    }
    #endregion

    #region Background (Wallpaper)
    [SerializeField] private Color BGColor = Color.black;
    [SerializeField] private Color BGSpriteColor = Color.grey;
    [SerializeField] private Sprite FMCPageSprite;
    public Color GetFMCPageColor()
    {
        return BGColor;
    }
    public Sprite GetFMCPageSprite()
    {
        return FMCPageSprite;
    }
    public Color GetFMCPageSpriteColor()
    {
        return BGSpriteColor;
    }
    #endregion

    #region Available Titles/Values
    [Header("Auto-filled:")]
    [SerializeField] FMCPageElement[] _pageElements_L;
    [Header("Auto-filled:")]
    [SerializeField] FMCPageElement[] _pageElements_R;
    public void SetPageElements(FMCPageElement[] val)//Sets the title in this class from an FMC Page Element class.
    {
        //This function sets values to this class from a FMC Page Element passed.

        List<FMCPageElement> leftElements = new List<FMCPageElement>();
        List<FMCPageElement> rightElements = new List<FMCPageElement>();

        // Rebuilds both side arrays from scratch on every call, so elements assigned earlier are
        // dropped unless they are passed again.
        foreach (FMCPageElement element in val)//Manage each title in their position accordingly.
        {

            //since FMC titles don't necessarily get their values from just one page, this first bit if statement will make sure
            //this page is the correct page owner based off of Page Element settings.
            if (element.GetOwnerPage() != this)
                continue;//skip and see if this element is the correct one to serve for this page.

            // Side is taken from the first letter of the enum name, so only members starting with
            // L or R are kept; any other element is silently ignored.
            if (GetLRSideLetter(element.GetLRID()) == 'L')
            {
                leftElements.Add(element);
                Debug.Log("Assigned " + element.GetTitle() + " (L) to " + GetPageTitle() + ".");
            }
            else if (GetLRSideLetter(element.GetLRID()) == 'R')
            {
                rightElements.Add(element);
                Debug.Log("Assigned " + element.GetTitle() + " (R) to " + GetPageTitle() + ".");
            }
        }
        // Elements keep the order they had in val, which is the order GetTitleLR and the other
        // lookups search.
        _pageElements_L = leftElements.ToArray();
        _pageElements_R = rightElements.ToArray();
        Debug.Log(string.Format("Page {0} has been assigned {1} elements.", GetPageTitle(),
            _pageElements_L.Length + _pageElements_R.Length));
    }
    /// <summary>
    /// Returns no elements for a side whose name starts with neither L nor R, such as M1.
    /// </summary>
    public FMCPageElement[] GetTitlesLR(FMCLRButton.FMCLRSide LRID)
    {
        switch (GetLRSideLetter(LRID))
        {
            default:
                return new FMCPageElement[0];
            case 'L':
                return _pageElements_L;
            case 'R':
                return _pageElements_R;
        }
    }
    /// <summary>
    /// Returns the first element on this side whose LRID matches exactly, or null when none does.
    /// </summary>
    public FMCPageElement GetTitleLR(FMCLRButton.FMCLRSide LRID)//unsafe way to get a Title..
    {
        foreach (var x in GetTitlesLR(LRID))
        {
            if (x.GetLRID() == LRID)
            {
                return x;
            }
        }
        return null;
    }   
    public string[] GetColors(FMCLRButton.FMCLRSide LRID)
    {
        FMCPageElement[] _pg_el = GetTitlesLR(LRID);
        List<string> color_all = new List<string>();
        foreach (var _element in _pg_el)
        {
            color_all.Add(_element.GetColor());
        }
        return color_all.ToArray();
    }
    public string GetMainColorOfLR(FMCLRButton.FMCLRSide LRID)
    {
        foreach (var _element in GetTitlesLR(LRID))
        {
            if (_element.GetLRID() == LRID)
            {
                return _element.GetColor();
            }
        }
        return null;
    }
    public string GetSubColorOfLR(FMCLRButton.FMCLRSide LRID)
    {
        foreach (var _element in GetTitlesLR(LRID))
        {
            if (_element.GetLRID() == LRID)
            {
                return _element.GetSubColor();
            }
        }
        return null;
    }
    public FMCLRButton.FmcFunc[] GetFMCDataChannels(FMCLRButton.FMCLRSide LRID)
    {
        FMCPageElement[] _pg_el = GetTitlesLR(LRID);
        List<FMCLRButton.FmcFunc> dataChannels = new List<FMCLRButton.FmcFunc>();
        foreach (var _element in _pg_el)
        {
            dataChannels.Add(_element.GetChannel());
        }
        return dataChannels.ToArray();
    }
    public FMCLRButton.FmcFunc GetFMCDataChannel(FMCLRButton.FMCLRSide LRID)
    {
        foreach (var _element in GetTitlesLR(LRID))
        {
            if (_element.GetLRID() == LRID)
            {
                return _element.GetChannel();
            }
        }
        // Callers use None to mean this button has no data channel on the current page.
        return FMCLRButton.FmcFunc.None;//return None if nothing was found.
    }
    //Find a sub page from a left/right button eventually
    public FMCPage[] GetPages(FMCLRButton.FMCLRSide LRID)
    {
        FMCPageElement[] _pg_el = GetTitlesLR(LRID);
        List<FMCPage> pages = new List<FMCPage>();
        foreach (var _element in _pg_el)
        {
            pages.Add(_element.GetSubpage());
        }
        return pages.ToArray();
    }
    //Get the L/R L_R_ID as a letter
    private char GetLRSideLetter(FMCLRButton.FMCLRSide LRID)
    {
        // Throws if the enum name is empty; only the first character decides the side.
        return LRID.ToString().ToUpper()[0];
    }
    #endregion

    #region Accessors
    public FMCSuite GetFMCSuite()
    {
        if (suite == null)
        {
            // A page with no suite of its own inherits the suite selected in the page manager.
            return FMCPageManager.instance.ReturnSelectedSuite();
        }
        return suite;
    }
    public FMCPageCategory GetFMCPageCategory()
    {
        return pageCategory;
    }
    /// <summary>
    /// Walks the subPage chain, adding one to the renderer's page total for each page, and stops on
    /// reaching root so a circular chain ends. A chain that loops back to a page other than root
    /// never reaches root and recurses without end.
    /// </summary>
    public void PopulateNumberOfAvailablePages(FMCPage root)
    {
        if (subPage != null && subPage != root)
        {
            FMCScreenRenderer.Instance.maxNumberOfPagesInPage++;
            subPage.PopulateNumberOfAvailablePages(root);
        }
    }
    public FMCPage GetSubPage()
    {
        return subPage;
    }
    public FMCPage GetPrevPage()
    {
        return prevPage;
    }
    #endregion

    #region Properties
    [TextArea(32, 32)]
    [SerializeField] string resourceLinks;
    #endregion

    #region FMC Page INSTANCE Cache Handler
    /*
     * This script keeps a static list of all loaded FMC Pages, so that they are cached before the program calls anything on them.
    */
    //Declare Instance List ("Cache")
    static public List<FMCPage> Instances= new List<FMCPage>();

    //Add instances to our Page Manager when called (only called via the page manager "Awake()" currently).
    static public void CacheInstances(out FMCPage[] cache)
    {
        // Only pages under this Resources folder are found; an asset outside it never gets
        // elements assigned.
        FMCPage[] result =
            Resources.LoadAll<FMCPage>("Self Load/FMC ScriptableObjects/FMC Suites/");
        // Appends without checking for duplicates, so calling this twice caches each page twice.
        foreach (FMCPage x in result)
            Instances.Add(x);
        cache = result;

        Debug.Log(
            string.Format(
                "Cached {0} FMC pages.", result.Length)
            );
    }
    #endregion
}
