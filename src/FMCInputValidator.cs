using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Unity.VisualScripting;
using UnityEngine;

public interface IFMCDataValidator
{
    /// <summary>
    /// FMC channel this validator instance is to subscribe to, and then process 
    /// the FMC user input after verification success.
    /// </summary>
    /// <returns>FMC channel used by validator.</returns>
    FMCLRButton.FmcFunc GetDataChannel();

    /// <summary>
    /// Data types expected by this validator.
    /// </summary>
    FMCInputProcessor.FMCDataType[] GetUniqueFmcDataTypesExpected();

    string GetValidationRegularExpressions(int index);

    void OnInputProcessCompletedListener(FMCProcessedInformation _processedInput);


    /// <summary>
    /// Get entire record of unprocessed info.
    /// </summary>
    /// <returns>The record in question.</returns>
    public FMCProcessedInformation GetLastSubmissionPendingProcess();

    /// <summary>
    /// Verify pending user input on current FMC screen against FMC database.
    /// 
    /// Must process entire pipeline, from fragments to user parseable FMCInformation and compare for 
    /// consistency with submission type pipeline, and if valid, await update of
    /// correspondign UI element.
    /// </summary>
    public void _Verify(FMCProcessedInformation info);
    public void ConfirmInputToFlightplan(FMCProcessedInformation _info);

    /// <summary>
    /// Gets called upon succesfull verification of input and before final write to 
    /// selected fms database (in our case the flightplan typescript)
    /// </summary>
    public void AnnounceValidation() { }
}
/// <summary>
/// Handles processing a set amount of inputs with two possible channels, used for:
/// VSPDs -> fill group x2 -> at least two possibloe channels.
/// Temps
/// and, as of writing, Rotation Speed / Outside Air Temperature on the Route page.
/// </summary>
public class FMCDualValidation : MonoBehaviour, IFMCDataValidator
{
    public static FMCDualValidation Instance;
    public FMCLRButton.FmcFunc[] GetDataChannels()
    {
        return channels;
    }

    [SerializeField] string[] awaitedInputs = { };
    [SerializeField] int maxInputCount = 1;
    [SerializeField] FMCLRButton.FmcFunc[] channels = new FMCLRButton.FmcFunc[2]; // One validator for each data type exptected
    [SerializeField] FMCInputProcessor.FMCDataType[] validationFMCDataType = new FMCInputProcessor.FMCDataType[2];


    /// <summary>
    /// Returns the channel for the first empty slot in the cache, clamped to both the channel count
    /// and maxInputCount; when no slot is empty the second channel is returned.
    /// </summary>
    public FMCLRButton.FmcFunc GetAwaitedDataChannel()
    {
        for (int x = 0; x < awaitedInputs.Length; x++)
        {
            if (awaitedInputs[x] == null || awaitedInputs[x] == "")
            {
                int max = GetDataChannels().Length - 1;
                x = Mathf.Clamp(x, 0, max); // assume that the user filled datatypes in order for now...
                x = Mathf.Clamp(x, 0, maxInputCount - 1);
                return GetDataChannels()[x];
            }
        }

        return channels[1];
    }
    public FMCInputProcessor.FMCDataType[] GetValidationFMCDataTypes()
    {
        return validationFMCDataType;
    }
    /// <summary>
    /// Data type expected for the first empty slot; the first type when the cache is full.
    /// </summary>
    public FMCInputProcessor.FMCDataType GetAwaitedFMCDataType()
    {
        for (int x = 0; x <= awaitedInputs.Length - 1; x++)
        {
            if (awaitedInputs[x] == null || awaitedInputs[x] == "")
            {
                return validationFMCDataType[x];
            }
        }
        return validationFMCDataType[0];
    }
    /// <summary>
    /// Returns the first empty slot's own content, so the result is always null or empty text.
    /// </summary>
    public string GetAwaitedInput()
    {
        for (int x = 0; x <= maxInputCount - 1; x++)
        {
            if (awaitedInputs[x] == null || awaitedInputs[x] == "")
            {
                return awaitedInputs[x];
            }
        }
        return awaitedInputs[0];
    }
    /// <summary>
    /// Index of the first empty slot, or 0 when all slots are filled.
    /// </summary>
    public int GetAwaitedInputIndex()
    {
        for (int x = 0; x <= maxInputCount - 1; x++)
        {
            if (awaitedInputs[x] == null || awaitedInputs[x] == "")
            {
                return x;
            }
        }
        return 0;
    }


    /// <summary>
    /// Anchors the matched pattern with ^ and $ so the whole input must match, not just part of it;
    /// null when no table entry has the type.
    /// </summary>
    public string GetValidationRegularExpressions(int index)
    {
        index = Mathf.Clamp(index, 0, validationFMCDataType.Length - 1);

        foreach (FMCRegexToFMCTypeTable FMCExp in FMCRegex.GetSeparationExpressionsTable)
        {
            if (FMCExp.dataType == validationFMCDataType[index])
            {
                return "^" + FMCExp.regex + "$";
            }
        }
        return null;
    }

    /// <summary>
    /// Cache awaited input from FMC keypad.
    /// Once cache is full, this script will be validating it against its destination
    /// database.
    /// </summary>
    public void CacheInput(string x)
    {
        // A full cache is cleared before storing, so a third value starts a new pair.
        if (DualInputsFilled()) ResetDualInputsCache();
        // Awake fills slots with empty text, not null, so this test only passes after a slot was
        // set to null.
        if (awaitedInputs[awaitedInputIndex] == null)
        {
            awaitedInputs[awaitedInputIndex] = x;
        }
        else
        { awaitedInputs[awaitedInputIndex + 1] = x; }
    }
    private bool DualInputsFilled()
    {
        return (awaitedInputs[awaitedInputIndex] != null && awaitedInputs[1] != null);
    }
    private void ResetDualInputsCache()
    {
        awaitedInputs[awaitedInputIndex] = null;
        awaitedInputs[awaitedInputIndex + 1] = null;
    }

    [SerializeField] int awaitedInputIndex = 0;
    [SerializeField] AirportsDB _airportsDatabase;


    #region selfmade things for dual inputs specifically...
    /// <summary>
    /// Holds the submission under verification; ProcessPendingCompletion reports whether one is in
    /// progress.
    /// </summary>
    [SerializeField] FMCProcessedInformation lastSubmissionPendingProcess; // set to null after verification failure but NOT success.
    public FMCProcessedInformation GetLastSubmissionPendingProcess()
    {
        return lastSubmissionPendingProcess;
    }
    public bool ProcessPendingCompletion()
    {
        return lastSubmissionPendingProcess != null;
    }

    [SerializeField] Dictionary<FMCProcessedInformation, bool> lastSubmissionPendingProcessHistory = new Dictionary<FMCProcessedInformation, bool>();
    /// <summary>
    /// Dictionary.Add throws if the same submission is recorded twice.
    /// </summary>
    public void MarkVerificationProcessAsComplete(bool verificationResult)
    {
        lastSubmissionPendingProcessHistory.Add(lastSubmissionPendingProcess, verificationResult);
        lastSubmissionPendingProcess = null;
        //Dictionary of all past records from validator
    }

    #endregion

    public void Awake()
    {
        Instance = this;    
        // Cache size follows maxInputCount, which must be at least 1, or the clamps and indexing
        // in the getters fail.
        awaitedInputs = new string[maxInputCount];
        for (int i = 0; i < maxInputCount; i++)
        {
            awaitedInputs[i] = "";
        }
    }
   
    void Start()
    {
        awaitedInputIndex = 0;
        _airportsDatabase = AirportsDB.Instance;
        // Subscribe to the input processor's event. whenever a new frag or extra input comes up, the ui updates based on fragStatus var on specific channel button.
        FMCInputProcessor.OnDataProcessComplete += _OnInputProcess;
    }
    private void OnDestroy()
    {
        FMCInputProcessor.OnDataProcessComplete -= _OnInputProcess;
    }

    /* Upon an enter prompt the array of needed criteria (parsed syntax) gets checked against a specified database.*/
    // Listener, Acts as checkpoint for whether or not the user is done repeating inputs.
    public virtual void _OnInputProcess(FMCProcessedInformation _processedInput)
    {
        // Only submissions on the channel expected for the next empty slot are taken; all others,
        // and those with no group, such as a NavAid alone, are left to other listeners.
        if (_processedInput.fMCProcessedinputGroups.Length == 0 || _processedInput.fMCProcessedinputGroups[0].processedInputs[0]._channel != GetAwaitedDataChannel())
        {
            // ignore input's that arent meant to be processed by this validator. 
            return;
        }
        lastSubmissionPendingProcess = _processedInput;
        _Verify(GetAwaitedDataChannel());
    }
    public void _Verify(FMCLRButton.FmcFunc awaitedChannel)
    {
        Debug.Log($"{DateTime.Now.ToString()} -- Dual validator Start --");
        Debug.Log($"{DateTime.Now.ToString()} -- Dual validator Awaited Channel: {awaitedChannel} --");
        Debug.Log($"{DateTime.Now.ToString()} -- Dual validator Awaited Data Type: {(GetAwaitedFMCDataType()).ToSafeString()} --");
        // Reads the pending submission's first fragment, so both its group list and input list
        // must be non-empty.
        if (lastSubmissionPendingProcess.fMCProcessedinputGroups[0].processedInputs[0]._channel != awaitedChannel)
        {
            // Theoretically impossible -> if this happens, are we expecting inputs on more than one channel??
            return;
        }
        foreach (FMCProcessedinputGroup inputGroup in lastSubmissionPendingProcess.fMCProcessedinputGroups)
        {
            // Any group whose data type differs from the awaited type aborts the whole submission
            // without touching the cache.
            if (inputGroup.GetFMCData() != GetAwaitedFMCDataType())
            {
                Debug.LogError($"-- Dual validator abort: {inputGroup.processedInputs} failed expected {GetAwaitedFMCDataType().ToSafeString()} data type validation match. --");
                return; // data type mismatch - smth is wrong.
            }
            bool verificationFaultyAlongLoop = false;
            foreach (FMCFragmentProcess input in inputGroup.processedInputs)
            {
                string data = input._inputString;
                Debug.Log($"{DateTime.Now.ToString()} -- Dual validator input: {data} --");
                // if input fails regex criterion for expected datatype, sound error and ignore the rest.
                if (!Regex.Match(data, GetValidationRegularExpressions(GetAwaitedInputIndex())).Success)
                {
                    Debug.LogError("Dual validator: " + data + " verification failure");
                    verificationFaultyAlongLoop = true;
                    // revert screen state to before input:

                    string[] subInputsHist = lastSubmissionPendingProcess.fMCProcessedinputGroups[0].processedInputs[0]._ProcessedFragment.FMCScreenUIElement.subInputHistory.ToArray();
                    // Restores the second-last sub text from the field history; needs at least two
                    // entries or the index goes out of range.
                    string redoSubInput = subInputsHist[subInputsHist.Length - 2];
                    lastSubmissionPendingProcess.fMCProcessedinputGroups[0].processedInputs[0]._ProcessedFragment.FMCScreenUIElement.SetSubText(redoSubInput);
                    FMCScreenRenderer.Instance.SetKeypad("NOT IN DATABASE.");
                    Debug.Log($"{DateTime.Now.ToString()} Dual validator: END - input validation failure");

                    break; // if we face an invalid input, ignore the rest of this function.
                }
                else
                {
                    //valid input received, add new input to cache and await for other side of dichotomy.
                    awaitedInputs[awaitedInputIndex] = data;
                    // Wraps to 0 after the last slot, so slots fill in a ring of maxInputCount.
                    awaitedInputIndex++;
                    if (awaitedInputIndex > maxInputCount - 1)
                        awaitedInputIndex = 0;
                    // since validation was ok: cache awaited input.

                    // Awake fills the slots with empty text, so empty counts as not yet filled.
                    if (!string.IsNullOrEmpty(awaitedInputs[maxInputCount - 1]))
                    { // if all expected inputs are filled: 
                        string arrayLogValues = ($"Input cache full ({awaitedInputs.Length}).");
                        for (int i = 0; i <= maxInputCount - 1; i++)
                        {
                            arrayLogValues += ($"\n {awaitedInputs[i]} from channel: {channels[i]}");
                        }
                        Debug.Log(arrayLogValues);

                        FMCProcessedInformation fmcClosestProcessedInput = new FMCProcessedInformation();
                        // Only the group that completed the cache is forwarded, not earlier groups
                        // of the same submission.
                        fmcClosestProcessedInput.fMCProcessedinputGroups = new FMCProcessedinputGroup[1] { inputGroup }; 

                        ConfirmInputToFlightplan(fmcClosestProcessedInput);
                        awaitedInputs = new string[maxInputCount];
                    }
                    Debug.Log($"{DateTime.Now.ToString()} Dual validator: END - input validation successful");
                    // One keypad entry fills one slot; the group's other inputs are the same text
                    // found again by an overlapping expression.
                    break;
                }

            }
            // On any failure every slot is nulled and the index reset, so the pair must be entered
            // again from the first value.
            if (verificationFaultyAlongLoop)
            {
                for (int i = 0; i < awaitedInputs.Length; i++)
                {
                    awaitedInputs[i] = null;
                }
                awaitedInputIndex = 0;
                return;
            }
        }
    }
    public void ConfirmInputToFlightplan(FMCProcessedInformation _info)
    {
        Debug.Log("validator announcing processed info.");
    }

    // BELOW inherited obsolete functions for IFMCDataValidator;
    
    public FMCLRButton.FmcFunc GetDataChannel()
    {
        throw new NotSupportedException();
    }

    public FMCInputProcessor.FMCDataType[] GetUniqueFmcDataTypesExpected()
    {
        throw new NotSupportedException();
    }

    public void OnInputProcessCompletedListener(FMCProcessedInformation _processedInput)
    {
        throw new NotSupportedException();
    }

    public void _Verify(FMCProcessedInformation info)
    {
        throw new NotSupportedException();
    }
}
