/*
 * Drives mouse interaction with the FMC each frame and applies keypad entries to data channels.
 * Unless the static lockButtons is set, Update raycasts from the mouse against the click layer.
 * Hovering a line-select button fills the description panel with the reader's title and the data
 * description, and a left click calls PerformClick on any IFMCFunctional under the cursor.
 * _ApplyInputToFMC, called by line-select buttons, checks the keypad against the channel's regular
 * expression. On success it fragments the text, flags the page as changed and records an insertion
 * report.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using UnityEngine;

public class FMCInputManager : MonoBehaviour
{

    public static bool lockButtons = false;
    
    public static bool keyboardInputActive = false;

    [SerializeField] LayerMask clickLayerMask;
    [SerializeField] FMCButton nextPageFMCButton;
    [SerializeField] FMCButton previousPageFMCButton;
    [SerializeField] public static string incorrectFormatMessage = "INCORRECT FORMAT.";
    [SerializeField] public static string notInDatabaseMessage = "NOT IN DATABASE.";

    public static List<FMCInsertionReport> fMCInsertionReports = new List<FMCInsertionReport>();

    private FMCLRButton lastHighlightedFMCLRButton;

    public static string GetIncorrectInputMessage() {
        return incorrectFormatMessage;
    }

    public static string GetNotInDatabaseMessage()
    {
        return notInDatabaseMessage;
    }

    void Update()
    {

        if (!lockButtons)
        {
            HandleFMCButtonClicks();
        }
    }

    protected virtual void HandleFMCButtonClicks()
    {
        Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
        // The result is not checked; on a miss raycastHit keeps its default value, so its collider
        // is null, which the next check relies on.
        Physics.Raycast(ray: ray, hitInfo: out RaycastHit raycastHit, maxDistance: 999f, layerMask: clickLayerMask);

        if (raycastHit.collider != null)
        {

            FMCLRButton _fMCLRButton = raycastHit.collider.GetComponent<FMCLRButton>();
            if (_fMCLRButton != null)
            {

                FMCLRButton.FMCLRSide _side = _fMCLRButton.GetFMCLRID();
                FMCScreenUIElement reader = FMCScreenRenderer.GetUIReader(_side);
                FMCDataElement fmcData = FMCDataRelay.GetFMCDataElement(_side);
                // The reader supplies the title text, so without one the hover update and any
                // click in this frame are both skipped by the early return.
                if (reader == null) {
                    return;
                }


                UIButtonDescription.instance.GetTitleTextMesh().text = reader.GetMainText();

                if (fmcData != null)
                {
                    SetDescriptionBox(fmcData.GetFMCDataElementDescription());
                } else
                {
                    SetDescriptionBox("No specific description found for this LR button.");
                }

                // _fMCLRButton is known to be non-null here, so only a non-empty main text decides
                // whether the panel expands.
                UIButtonDescription.instance.SetExpand(_fMCLRButton != null
                                                        && reader.GetMainText() != string.Empty);

            }
            else
            {
                if (lastHighlightedFMCLRButton != null)
                {
                    lastHighlightedFMCLRButton = null;
                }
            }

            // Clicks are handled for any collider hit, not only line-select buttons, so numpad and
            // page-flip buttons implementing IFMCFunctional are reached through this path.
            if (Input.GetMouseButtonDown(0))
            {

                IFMCFunctional _click = raycastHit.collider.GetComponent<IFMCFunctional>();

                _click?.PerformClick();

            }
        }
        else
        {
            // When nothing is under the cursor, the description panel collapses.
            UIButtonDescription.instance.SetExpand(false);
        }
    }

    /// <summary>
    /// Returns early with an error log when the channel has no data save, or when its expression is
    /// null or empty; in those cases the keypad is left untouched.
    /// </summary>
    public static void _ApplyInputToFMC(FMCLRButton _btn)
    {
        string keypadCache = FMCScreenRenderer.Instance.GetKeypadText();
        FMCDataDB currentDataBase = FMCDataRelay.instance.GetSelectedFMCDatabase();
        // The channel comes from the current page's mapping of this button's side, so the same
        // button feeds different channels on different pages.
        FMCLRButton.FmcFunc dataChannel = FMCController.Instance.GetCurrentPage().GetFMCDataChannel(_btn.GetFMCLRID());

        var dataSave = currentDataBase.PullDataSave(dataChannel);

        if (dataSave == null)
        {
            Debug.LogError(string.Format("FMC: Data save not found for channel: {0}. aborting.", dataChannel));
            return;
        }

        string channelRegex = FMCRegex.instance.GetChannelRegex(dataChannel);
        if (channelRegex == null)
        {
            Debug.LogError("FMC: No channel REGEX was found in the FMCRegex script to compare input with.");
            return;
        }
        else if (channelRegex == "")
        {
            Debug.LogError("FMC: EMPTY (\"\") channel REGEX was found in the FMCRegex script to compare input with.");
            return;
        }

        // The pattern is used as given, so unless it carries its own anchors, a match anywhere in
        // the upper-cased text is enough. The report stores the raw, not upper-cased, keypad text.
        if (Regex.Match(keypadCache.ToUpper(), channelRegex).Success)
        {

            // Fragment synchronously raises the processor's event, so fragment processing finishes
            // before the page is flagged and the report is created.
            FMCInputFragmenter.Fragment(FMCScreenRenderer.GetUIReader(dataChannel));

            FMCPageManager.instance.FlagPageHasChanged();

            FMCInsertionReport.InsertFMCData(_btn, keypadCache, out FMCInsertionReport _report);
            // InsertFMCData has already stored and broadcast the report, so OnInsertionReport
            // listeners see it before LRButtonRegex is filled in.
            _report.LRButtonRegex = channelRegex;

            Debug.Log(System.DateTime.Now.ToString() + " USER-INPUT PROCESS COMPLETE.");


            return;
        }

        // Reached only when the match failed; an empty keypad then copies the button's current sub
        // text into the keypad instead of showing an error.
        if (FMCScreenRenderer.Instance.GetKeypadText() == string.Empty)
        {
            string _text = FMCScreenRenderer.GetUIReader(_btn.GetFMCLRID()).GetSubText();
            FMCScreenRenderer.Instance.SetKeypad(_text);
            return;
        }

        Debug.LogError("FMC: incorrect regular expression match for LR input.");
        // The error replaces the keypad text; FMCNumpad clears it on the next key press by
        // comparing the keypad against this same message.
        FMCScreenRenderer.Instance.SetKeypad(GetIncorrectInputMessage());




    }



    protected virtual void SetDescriptionBox(string x)
    {
        UIButtonDescription.instance.GetContentTextMesh().text = x;
    }




}
