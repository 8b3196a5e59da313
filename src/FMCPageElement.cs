using TMPro;
using UnityEngine;

/// <summary>
/// This script defines a data structure that contains all the necessary information needed to send or recieve data from the FMC.
/// </summary>
[CreateAssetMenu(fileName = "FMCPageElement", menuName = "FMC/Pages/FMCPageElement")]
public class FMCPageElement : ScriptableObject
{
    /// <summary>
    /// Elements is an array  of all FMC Page Element Scriptable objects files.
    /// </summary>
    public static FMCPageElement[] elements = { };
    /// <summary>
    /// Populates the elements variable - this should be cached asap so all FMCPageElements may be cached up for use.
    /// This only should be called once and never called again.
    /// This may be done by a singletone or cached by any class as long as its first.
    /// </summary>
    public static void CacheAllFMCPagesElements(out FMCPageElement[] _o_cache)
    {
        // The path is relative to a Resources folder. The same array goes to both the static field
        // and the out parameter; with no assets found, both get an empty array. Calling this again
        // replaces the static array.
        _o_cache = elements = Resources.LoadAll<FMCPageElement>("Self Load/FMC ScriptableObjects/FMC Page Properties/"); // loads all assets at location.
        Debug.Log($"Cached {_o_cache.Length} FMC page elements in total.");
    }

    [SerializeField]
    FMCPage ownerPage;

    [SerializeField]
    FMCLRButton.FMCLRSide _LR_ID; // The side of the button that this element is on.
    [SerializeField]
    FMCLRButton.FmcFunc _Channel; // The channel which the the FMC will read from for the data displays.

    [SerializeField]
    FMCPage _Subpage;         // Handles any connections to subsequent pages.
    [SerializeField]
    string _Title = "<LR_TITLE>"; // This elements title.

    [SerializeField]
    bool bracketed; // Denoted the data should be rendered inside of two brackets.

    /// <summary>
    /// Output text used in place of the data when the data is empty.
    /// </summary>
    [SerializeField]
    string emptyString = "---.--"; // When the data is empty, this is the expected output string.

    /// <summary>
    /// Colours are held as plain strings, so nothing here checks that a value is a valid colour.
    /// </summary>
    [SerializeField]
    string _Color = "white";     // Color of the title. Default should be white.
    [SerializeField]
    string _subColor = "yellow"; // Color of the data. Default should be yellow.

    [SerializeField]
    string _errorColor = "grey"; // Default should be grey.

    [SerializeField]
    TMP_FontAsset TMPFontOverride = null; // A simple override of the default FMC font.

    // Properties / Accessors:
    public FMCPage GetOwnerPage() => ownerPage;
    public FMCLRButton.FMCLRSide GetLRID() => _LR_ID;
    public FMCLRButton.FmcFunc GetChannel() => _Channel;
    public FMCPage GetSubpage() => _Subpage;
    /// <summary>
    /// An element counts as nested exactly when it links to a subpage.
    /// </summary>
    public bool GetNested() => GetSubpage() != null;
    public bool Bracketed() => bracketed;
    /// <summary>
    /// Leaving the override null means the default FMC font applies.
    /// </summary>
    public bool OverrideDefaultFMCFont() => TMPFontOverride != null;
    public string GetTitle() => _Title;
    public string GetEmptyString() => emptyString;
    public string GetColor() => _Color;
    public string GetSubColor() => _subColor;
    public string GetErrorColor() => _errorColor;

    // Useful for devs to identify legs in the debugger.
    [TextArea(16, 16)]
    [SerializeField]
    string _descriptionText = "Type a description for this FMC Page Element...";
    public string GetDescription() => _descriptionText;
}
