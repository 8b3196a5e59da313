using UnityEngine;

/// <summary>
/// Connects the selected database to the screen, storing each accepted insertion.
/// </summary>
public class FMCDataRelay : MonoBehaviour
{
    /*
     *a static instance is a variable that is shared across the entirety of the application,
     *so this way, we can access the code from this class at anytime, anywhere, by doing FMCDataRelay.instance.
     *FMCDataRelay classname. instance static variable for the class.
     */
    public static FMCDataRelay instance;

    /// <summary>
    /// Points to the FMC data model container.
    /// </summary>
    [SerializeField] private FMCDataDB selectedFMCDatabase;

    public FMCDataDB GetSelectedFMCDatabase()
    {
        return selectedFMCDatabase;
    }

    /// <summary>
    /// Assumes a current page and database exist; the result is null when the channel has no
    /// element.
    /// </summary>
    public static FMCDataElement GetFMCDataElement(FMCLRButton.FMCLRSide LRID)
    {
        //retrieves the datachannel from the current page for the specified LSK (L1-L6 etc)
        FMCLRButton.FmcFunc func = FMCController.Instance.GetCurrentPage().GetFMCDataChannel(LRID);

        //pulls the ScriptableObject container for this datachannel.
        return FMCDataRelay.instance.GetSelectedFMCDatabase().PullDataSave(func);
    }

    private void Awake()
    {

        instance = this;
        // Elements load in Awake so they are ready before any Start uses them.
        selectedFMCDatabase.LoadAttachedElements();
    }

    private void Start()
    {
        FMCInsertionReport.OnInsertionReport += OnInsert;
    }

    private void OnDestroy()
    {
        FMCInsertionReport.OnInsertionReport -= OnInsert;
    }

    protected virtual void OnInsert(FMCInsertionReport rep)
    {
        // Inserted text still passes through the database's validation before it is stored.
        selectedFMCDatabase.PushData(rep.dataChannel, rep._readerSubText);
        Debug.Log("Attempted data push into save files.");
    }
}
