/*
 * A single text slot on the FMC screen tied to one left/right side. It shows a coloured main title
 * and, on a second line, a coloured sub value, built into rich text. The slot's data channel is
 * not stored. Instead it is looked up through the renderer from the current page each time, and
 * that channel links it to the button for the same side and to the matching element in the
 * selected save database. Sub text is filled from the page element, from a saved value, from the
 * element's reset value or from the renderer's placeholder.
 */
using System.Collections.Generic;
using TMPro;
using Unity.VisualScripting;
using UnityEngine;

/// <summary>
/// FMC Screen Button Class -> provides an interface for the FMC Input processor to render text to the FMC Screen
/// 
/// This class will make an updates to the reader from the processed input, and from the page.
/// </summary>
[RequireComponent(typeof(TextMeshProUGUI))]
public class FMCScreenUIElement : MonoBehaviour//tied to certain buttons... like the UI itself.
{
    #region Properties
    /// <summary>
    /// Set in the inspector; this side is the key for every page, channel and button lookup.
    /// </summary>
    public FMCLRButton.FMCLRSide ButtonLRSide;
    /// <summary>
    /// Overwritten on every channel lookup, so it only holds the channel for the page that was
    /// current at the last call.
    /// </summary>
    private FMCLRButton.FmcFunc _channel;
    #endregion
    #region Properties & Copy Array (sub input history)
    [SerializeField]
    private TextMeshProUGUI FMCReaderText;
    [SerializeField]
    private string mainText = "";
    [SerializeField]
    private string mainColorString = "white";

    [SerializeField]
    private string subText = "";
    [SerializeField]
    private string subColorString = "yellow";

    /// <summary>
    /// Starts with two empty entries. Each SetSubText appends the sub text that was shown before
    /// it.
    /// </summary>
    public List<string> subInputHistory = new List<string>() { "", "" };
    #endregion
    #region Accessors
    public FMCLRButton.FmcFunc GetUIReaderDataChannel()
    {
        _channel = FMCScreenRenderer.Instance.GetUIReaderDataChannel(ButtonLRSide);
        return _channel;
    }

    public FMCLRButton GetCorrespondingFMCLRButton()
    {
        _channel = FMCScreenRenderer.Instance.GetUIReaderDataChannel(ButtonLRSide);
        // Returns the first button in the shared list whose side matches; null when there is none.
        foreach (FMCLRButton button in FMCLRButton.FMC_LR_Buttons)
        {
            if (button.GetFMCLRID() == ButtonLRSide)
            {
                return button;
            }
        }
        return null;
    }

    /// <summary>
    /// Returns the first element in the selected database whose channel matches this reader's
    /// current channel, or null.
    /// </summary>
    public FMCDataElement GetCorrespondingFMCSaveElement()
    {
        FMCDataDB _curDB = FMCDataRelay.instance.GetSelectedFMCDatabase();
        FMCLRButton.FmcFunc _chnl = GetUIReaderDataChannel();
        foreach (FMCDataElement element in _curDB.GetFMCDataElements())
        {
            if (element._FMCDataChannel == _chnl)
                return element;
        }
        return null;
    }
    #region Main Text
    public void SetColorMain(string color_s)
    {
        mainColorString = color_s;
    }
    public string GetColorMain()
    {
        return mainColorString;
    }
    /// <summary>
    /// Keeps the current sub text; only the main line changes.
    /// </summary>
    public void SetMainText(string x)
    {
        this.SetReaderText(x, subText);
    }
    #endregion
    #region Readers
    public string GetReaderText()
    {
        return FMCReaderText.text;
    }
    public string GetMainText()
    {
        return mainText;
    }
    public string GetSubText()
    {
        return subText;
    }
    /// <summary>
    /// An empty main text clears the main text, the sub text and the display, whatever sub text is
    /// passed. Otherwise the text is built as tagged rich text. For example, main "V1" in white
    /// with sub "140" in yellow gives "&lt;color=white&gt;V1&lt;/color&gt; \n
    /// &lt;color=yellow&gt;140&lt;/color&gt;". The GameObject is also renamed "V1 140".
    /// </summary>
    public void SetReaderText(string m, string s = "")
    {
        if (m == "")
        {
            mainText = "";
            subText = "";
            FMCReaderText.text = "";
            return;
        }

        FMCReaderText.richText = true;
        mainText = m;
        subText = s;

        string mainInput = "<color=" + mainColorString + ">" + mainText + "</color>";
        if (s != "")
        { mainInput += " "; }
        string subInput = "<color=" + subColorString + ">" + subText + "</color>";

        FMCReaderText.text = mainInput + (s != "" ? "\n " + subInput : "");
        this.name = mainText + " " + subText;
    }
    public void SetReaderFontSize(float s)
    {
        FMCReaderText.fontSize = s;
    }
    public void SetReaderFont(TMP_FontAsset font)
    {
        FMCReaderText.font = font;
    }
    #endregion

    /// <summary>
    /// Takes the current page's element for this side and shows its title with its empty string as
    /// sub text. With no element, the reader is blanked and an empty entry is added to the sub
    /// history.
    /// </summary>
    public void SetReaderFromPage()
    {
        FMCPageElement _title = FMCController.Instance.GetCurrentPage().GetTitleLR(ButtonLRSide);
        if (_title != null)
        {
            SetReaderText(_title.GetTitle(), _title.GetEmptyString());
            return;
        }
        SetMainText("");
        SetSubText("");
    }

    #region Sub Text
    public void SetSubColorSub(string color_s)
    {
        subColorString = color_s;
    }
    public string GetColorSub()
    {
        return subColorString;
    }
    /// <summary>
    /// Records the outgoing sub text before the display is rebuilt with the new one.
    /// </summary>
    public void SetSubText(string x)
    {
        this.subInputHistory.Add(GetSubText());
        SetReaderText(mainText, x);
    }
    public void SetSubTextAndClear(string x)
    {
        this.SetSubText(x);
        FMCScreenRenderer.Instance.ClearKeypad();
    }
    /// <summary>
    /// Nested slots get a blank sub line. Other slots show the save element's reset value, or the
    /// renderer's placeholder when the channel has none.
    /// </summary>
    public void SetEmptySubText()
    {
        if (GetIsNested())
        {
            SetSubText("");
            return;
        }

        FMCDataElement element = GetCorrespondingFMCSaveElement();
        //Keeping in mind null events, nd veteran pages that don't have defined data.
        if (element != null)
        {
            SetSubText(element.resetValue);
        }
        else
        {
            SetSubText(FMCScreenRenderer.Instance.GetFMCEmptyLRString());
        }
    }
    /// <summary>
    /// Shows the saved value only if it is non-empty and differs from the reset value, and returns
    /// true only then. For example, reset "---" with data "250" shows 250 and returns true, while
    /// data "" or "---" leaves the display as it is and returns false.
    /// </summary>
    public bool ApplySavedValue()
    {
        bool hasSaveElement = HasSaveElement();
        bool confirmChangedValue = false;
        if (hasSaveElement)
        {
            FMCDataElement saveElement = GetCorrespondingFMCSaveElement();
            string resetValue = saveElement.resetValue;
            string dataValue = saveElement.dataValue;
            if (dataValue != resetValue && dataValue != "")
                confirmChangedValue = true;
            if (confirmChangedValue)
            {
                SetSubText(saveElement.dataValue);
            }
        }
        return hasSaveElement && confirmChangedValue;
    }
    /// <summary>
    /// True when the raw main text starts with '&lt;' or ends with '&gt;', such as "&lt;RETURN" or
    /// "INDEX&gt;". Empty text is never nested.
    /// </summary>
    public bool GetIsNested()
    {
        bool startsNested = GetMainText().Length > 0 && GetMainText()[0] == '<';
        bool endsNested = GetMainText().Length > 0 && GetMainText()[GetMainText().Length - 1] == '>';
        return startsNested || endsNested;
    }
    /// <summary>
    /// True if any one of the given characters appears anywhere in the main text; the characters
    /// need not form a pair. For example, "FL[350" counts as bracketed.
    /// </summary>
    public bool GetIsBracketed(params char[] bracketChars)
    {
        //This is another silly hardcoded situation... but eh, it will not be changed until the page properties are revamped.
        foreach (char br in bracketChars)
        {
            string _mainText = GetMainText();
            for (int index = 0; index < _mainText.Length; ++index)
            {
                if (_mainText[index] == br)
                    return true;
            }
        }
        return false;
    }
    public bool GetIsBracketed()
    {
        return GetIsBracketed('[', ']');
    }
    #region Backend..
    public bool NoChannelAssigned()
    {
        return GetUIReaderDataChannel() == FMCLRButton.FmcFunc.None;
    }
    /// <summary>
    /// Uses the same channel test as GetCorrespondingFMCSaveElement, so a true result means that
    /// method finds an element.
    /// </summary>
    public bool HasSaveElement()
    {
        FMCDataElement[] elements = FMCDataRelay.instance.GetSelectedFMCDatabase().GetFMCDataElements();
        FMCLRButton.FmcFunc channel = GetUIReaderDataChannel();
        bool hasChannel = false;
        foreach (FMCDataElement element in elements)
        {
            if (element._FMCDataChannel == channel)
                hasChannel = true;
        }
        return hasChannel;
    }
    #endregion
    #endregion
    #endregion
    #region Awake (constructor)
    private void Awake()
    {
        // RequireComponent guarantees this TextMeshProUGUI exists on the same object.
        FMCReaderText = GetComponent<TextMeshProUGUI>();
    }
    #endregion
}
