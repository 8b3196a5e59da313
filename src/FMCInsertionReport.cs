/*
 * Records each accepted keypad entry. InsertFMCData snapshots the button side, current page,
 * channel and the reader's main and sub text into a new report, appends it to the static
 * insertionsHistory, returns it through the out parameter and raises OnInsertionReport. The
 * constructor timestamps each report with Time.time.
 */
using System.Collections.Generic;
using UnityEngine;

public class FMCInsertionReport
{

    public float insertionTime;
    public string inputString = string.Empty;
    public FMCLRButton.FMCLRSide buttonLRID;
    public FMCLRButton.FmcFunc dataChannel;
    public FMCPage fmcPage;
    public string LRButtonRegex = string.Empty;
    public string _readerMainText = string.Empty;
    public string _readerSubText = string.Empty;

    private FMCScreenUIElement reader = null;

    public FMCInsertionReport() {
        insertionTime = Time.time;
    }

    /// <summary>
    /// Grows by one for each successful insertion; nothing here removes entries.
    /// </summary>
    public static List<FMCInsertionReport> insertionsHistory = new List<FMCInsertionReport>();

    public static event System.Action<FMCInsertionReport> OnInsertionReport;

    public static void InsertFMCData(FMCLRButton _btn, string keypadCache, out FMCInsertionReport _report)
    {
        FMCInsertionReport _newReport = new FMCInsertionReport();
        _newReport.buttonLRID = _btn.GetFMCLRID();
        _newReport.fmcPage = FMCController.Instance.GetCurrentPage();
        _newReport.inputString = keypadCache;
        // The channel is looked up through the current page's side mapping, the same way
        // FMCInputManager derives it.
        _newReport.dataChannel = FMCController.Instance.GetCurrentPage().GetFMCDataChannel(_newReport.buttonLRID);
        _newReport.reader = FMCScreenRenderer.Instance.GetButtonUIReader(_btn.GetFMCLRID());
        FMCScreenUIElement _ui = FMCScreenRenderer.GetUIReader(_btn.GetFMCLRID());
        _newReport._readerMainText = _ui.GetMainText();
        // The sub text is captured at the moment of insertion, before any later change to the
        // reader.
        _newReport._readerSubText = _ui.GetSubText();
        _report = _newReport;
        insertionsHistory.Add(_newReport);

        OnInsertionReport?.Invoke(_newReport);

        Debug.Log(System.DateTime.Now.ToString() + " You have clicked "
            + _newReport._readerMainText
            + " with value "
            + _newReport._readerSubText
            + " in the "
            + _newReport.fmcPage.GetPageTitle() + " page."
            );

    }

}
