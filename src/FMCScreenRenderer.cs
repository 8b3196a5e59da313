/*
 * Drives the FMC display: the per-side text readers, the page title and the "n/m" page counter. It
 * also handles the keypad message line, the wallpaper image and screen brightness through a canvas
 * group. Awake stores the singleton and collects every FMCScreenUIElement among its children as
 * the readers. A reader's data channel is resolved each time from the controller's current page,
 * so lookups by channel follow whatever page is loaded. Error messages switch the clear button's
 * deletion mode to Entire, and ClearKeypad puts it back to Default.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class FMCScreenRenderer : MonoBehaviour
{
    #region SINGLETON
    public static FMCScreenRenderer Instance;
    #endregion
    #region UI Readers
    [SerializeField]
    private string FMCEmptyLRString = "---.-/----";
    [SerializeField]
    private char FMCNestedChar = '>';
    [SerializeField] private static FMCScreenUIElement[] buttonUIReaders = new FMCScreenUIElement[0];

    #region Accessors
    public string GetFMCEmptyLRString()
    {
        return FMCEmptyLRString;
    }
    public char GetFMCNestedChar()
    {
        return FMCNestedChar;
    }

    /// <summary>
    /// Returns the first reader on the given side, skipping null entries. Gives null when no reader
    /// has that side.
    /// </summary>
    public static FMCScreenUIElement GetUIReader(FMCLRButton.FMCLRSide LRID)
    {
        foreach (FMCScreenUIElement uiE in buttonUIReaders)
        {
            if (uiE != null)
                if (uiE.ButtonLRSide == LRID)
                    return uiE;
        }
        return null;
    }

    /// <summary>
    /// Matches on each reader's channel, which is looked up from the current page's elements on
    /// every call.
    /// </summary>
    public static FMCScreenUIElement GetUIReader(FMCLRButton.FmcFunc _chnl)
    {
        Debug.Log("Looking for a reader with channel: " + _chnl.ToString() + "...");
        if (buttonUIReaders.Length == 0)
            return null;
        foreach (FMCScreenUIElement uiE in buttonUIReaders)
        {
            if (uiE.GetUIReaderDataChannel() == _chnl)
                return uiE;
        }

        return null;
    }
    
    /// <summary>
    /// Gives FmcFunc.None when the current page has no element for that side.
    /// </summary>
    public FMCLRButton.FmcFunc GetUIReaderDataChannel(FMCLRButton.FMCLRSide LRID)
    {
        return FMCController.Instance.GetCurrentPage().GetFMCDataChannel(LRID);
    }

    /// <summary>
    /// Chains side to channel to pattern. The result is null when the channel has no pattern,
    /// including the None channel.
    /// </summary>
    public string GetUIReaderRegularExpression(FMCScreenUIElement _reader)
    {
        return FMCRegex.instance.GetChannelRegex(GetUIReaderDataChannel(_reader.ButtonLRSide));
    }

    public FMCScreenUIElement[] GetButtonUIReaders()
    {
        return buttonUIReaders;
    }
    public FMCScreenUIElement GetButtonUIReader(FMCLRButton.FMCLRSide _side)
    {
        foreach (FMCScreenUIElement reader in GetButtonUIReaders())
        {
            if (reader.ButtonLRSide == _side)
            {
                return reader;
            }
        }
        return null;//nothing found...
    }
    public FMCScreenUIElement GetButtonUIReader(FMCLRButton.FmcFunc CH)
    {
        foreach (FMCScreenUIElement reader in GetButtonUIReaders())
        {
            if (reader.GetUIReaderDataChannel() == CH)
            {
                return reader;
            }
        }
        return null;//nothing found...
    }
    #endregion
    #endregion

    #region Page Title, Counter & Overall Canvas
    [SerializeField]
    private TextMeshProUGUI pageTitleText;
    [SerializeField]
    private TextMeshProUGUI _pageCounterText;
    [SerializeField]
    private CanvasGroup _canvasGroup;
    #region Accessors
    public TextMeshProUGUI GetPageTitleText()
    {
        return pageTitleText;
    }
    public TextMeshProUGUI GetPageCounterText()
    {
        return _pageCounterText;
    }
    public CanvasGroup GetCanvasGroup()
    {
        return _canvasGroup;
    }
    #endregion
    #endregion
    #region Page Counter
    public int _pageNumber = 1;
    public int maxNumberOfPagesInPage = 1;
    public static void SetPageNumber(int p)
    {
        // Clamps into 1 through the page total before storing. For example, with a total of 3,
        // SetPageNumber(5) shows "3/3" and SetPageNumber(0) shows "1/3".
        p = Mathf.Clamp(p, 1, Instance.maxNumberOfPagesInPage);
        Instance._pageNumber = p;
        Instance._pageCounterText.text = string.Format("{0}/{1}", Instance._pageNumber.ToString(), Instance.maxNumberOfPagesInPage);
    }
    /// <summary>
    /// Does not wrap: at the last page the clamp keeps the number where it is.
    /// </summary>
    public static void IncrementPageNumber()
    {
        SetPageNumber(Instance._pageNumber + 1);
    }
    /// <summary>
    /// Unlike incrementing, this wraps. With a total of 4, going back from page 1 lands on "4/4".
    /// </summary>
    public static void DecrementPageNumber()
    {
        if (Instance._pageNumber == 1)
        {
            SetPageNumber(Instance.maxNumberOfPagesInPage);
            return;
        }
        SetPageNumber(Instance._pageNumber - 1);
    }
    public static void ResetPageNumber()
    {
        SetPageNumber(1);
    }
    #endregion
    #region Keypad Notification Reader
    [SerializeField]
    private TextMeshProUGUI keypadText;
    #region Accessors
    public string GetKeypadText()
    {
        return keypadText.text;
    }
    #endregion
    /// <summary>
    /// Appends to the message line. Three exact keypad contents are then swapped for fixed
    /// messages; the third only triggers after the second message is shown and YES is typed.
    /// </summary>
    public void AppendKeypad(string x)
    {
        keypadText.text += x;
        if (keypadText.text == "1234567890")
        {
            keypadText.text = "Subscribe to Caltelin Dalmefen!";
        }
        else if (keypadText.text == "0987654321")
        {
            keypadText.text = @"C@n y0u f1nd the 0th3r $3cr3t$..?";
        }
        else if (keypadText.text == @"C@n y0u f1nd the 0th3r $3cr3t$..?YES")
        {
            keypadText.text = @"CH@113NG3 @CC3PT3D!..";
        }
    }
    public void ClearKeypad()
    {
        keypadText.text = string.Empty;//clear text...
        // Deletion mode is returned to Default here because the error methods below set it to
        // Entire.
        FMCClearButton.deletionMode = FMCClearButton.DeletionMode.Default;//reset deletion mode...
    }
    public void SetKeypad(string x)
    {
        keypadText.text = x;
    }
    public void SetKeypadFont(TMP_FontAsset font)
    {
        keypadText.font = font;
    }
    /// <summary>
    /// Shows the message in upper case. It sets the clear button to Entire mode, so clearing
    /// removes the whole message.
    /// </summary>
    public void ThrowFMCError(string er)
    {
        SetKeypad(er.ToUpper());
        FMCClearButton.deletionMode = FMCClearButton.DeletionMode.Entire;
    }
    public void DisplayFormatErrorMessage()
    {
        Instance.SetKeypad(FMCInputManager.GetIncorrectInputMessage().ToUpper());
        FMCClearButton.deletionMode = FMCClearButton.DeletionMode.Entire;
    }
    public void DisplayNotInDatabaseError()
    {
        Instance.SetKeypad(FMCInputManager.GetNotInDatabaseMessage().ToUpper());
        FMCClearButton.deletionMode = FMCClearButton.DeletionMode.Entire;
    }
    #endregion
    #region FMC Screen Display Wallpaper...
    [SerializeField] Image _FMCPageWallpaperImage;
    public Sprite GetFMCPageWallpaperSprite()
    { return _FMCPageWallpaperImage.sprite; }
    /// <summary>
    /// Hides the image by setting alpha to 0 when no sprite is given, and restores full alpha when
    /// one is. The RGB of the existing colour is kept.
    /// </summary>
    public void SetFMCWallpaperSprite(Sprite s)
    {
        _FMCPageWallpaperImage.sprite = s;
        Color c = _FMCPageWallpaperImage.color;
        c.a = s != null ? 1f : 0f;
        _FMCPageWallpaperImage.color = c;
    }
    #endregion
    #region FMC Screen Brightness Setter.
    /// <summary>
    /// Unlike AddScreenBrightness01, this does not clamp; the value goes to the canvas group alpha
    /// as given.
    /// </summary>
    public void SetScreenBrightness01(float brt)
    {
        _canvasGroup.alpha = brt;
    }
    public void AddScreenBrightness01(float brt)
    {
        // Clamps the sum to 0 through 1. For example, 0.9 plus 0.3 gives 1, and 0.1 minus 0.5
        // gives 0.
        _canvasGroup.alpha = Mathf.Clamp01(_canvasGroup.alpha + brt);
    }
    #endregion
    #region MonoBehaviour Methods
    /// <summary>
    /// FMCPageManager.Awake writes to the keypad through Instance, so this Awake has to run before
    /// it.
    /// </summary>
    private void Awake()
    {
        Instance = this;
        buttonUIReaders = GetComponentsInChildren<FMCScreenUIElement>();
        // Starts with an empty message line.
        keypadText.text = "";
    }
    private void Start()
    {
        // The screen starts fully dark and is subscribed to shutdown so it can go dark again then.
        this.SetScreenBrightness01(0f);
        FMCStarter.OnFMCShutdown += FullyDimBrightness;
    }
    private void OnDestroy()
    {
        // Unsubscribes so the static shutdown event holds no reference to a destroyed renderer.
        FMCStarter.OnFMCShutdown -= FullyDimBrightness;
    }
    #endregion
    #region FMC Power Brightness Animation
    public void FullyDimBrightness()
    {
        Instance.SetScreenBrightness01(0f);
    }
    #endregion
}
