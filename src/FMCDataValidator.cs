/*
 * Abstract base for components that check processed FMC input for one data channel. Start
 * subscribes OnInputProcessCompletedListener to FMCInputProcessor.OnDataProcessComplete and
 * OnDestroy removes it. Each event is passed to _Verify, which does nothing here, so subclasses
 * override it. GetValidationRegularExpressions picks an expected data type by a clamped index,
 * looks up its pattern in FMCRegex's separation table and wraps it in ^ and $ so the pattern must
 * match the whole input.
 */
using UnityEngine;
using TMPro;
using static FMCInputProcessor;

public abstract class FMCDataValidator : MonoBehaviour, IFMCDataValidator
{
    public static FMCDataValidator Instance;
    
    /// The datachannel that this page belongs to.
    [SerializeField] protected FMCLRButton.FmcFunc channel;
    [SerializeField] protected FMCDataType[] uniqueFmcDataTypesExpected = new FMCDataType[2];

   

    [SerializeField] protected FMCProcessedInformation lastSubmissionPendingProcess;

    /// Getter for the channel that this input belongs to.
    /// <returns> The FMC Function Channel that this input represents. </returns>
    public FMCLRButton.FmcFunc GetDataChannel()
    {
        return channel;
    }


    public virtual FMCLRButton.FmcFunc GetAwaitedDataChannel()
    {
        return GetDataChannel();
    }

    public FMCDataType[] GetUniqueFmcDataTypesExpected()
    {
        return uniqueFmcDataTypesExpected;
    }


    public string GetValidationRegularExpressions(int index)
    {
        // With two expected types, an index of 5 becomes 1 and an index of -3 becomes 0.
        index = Mathf.Clamp(index, 0, (uniqueFmcDataTypesExpected.Length - 1));

        foreach(var d in FMCRegex.GetSeparationExpressionsTable)
        {
            if(d.dataType == uniqueFmcDataTypesExpected[index])
            {
                return ("^" + d.regex + "$"); //prepares the regex for standard validation.
            }
        }

        // Reached when no table entry has the chosen data type.
        return null;
    }

  
    //initial listener for the input process component.
    public virtual void OnInputProcessCompletedListener(FMCProcessedInformation _processedInput)
    {
        _Verify(_processedInput);
    }

   
   
    
    
    public FMCProcessedInformation GetLastSubmissionPendingProcess()
    {
        return lastSubmissionPendingProcess;
    }



    public virtual void _Verify(FMCProcessedInformation _info)
    {
    }

    public void ConfirmInputToFlightplan(FMCProcessedInformation _info)
    {
       Debug.Log("validator announcing processed info.");
    }

    protected virtual void Start()
    {
        FMCInputProcessor.OnDataProcessComplete += OnInputProcessCompletedListener;
    }

    protected virtual void OnDestroy()
    {
        FMCInputProcessor.OnDataProcessComplete -= OnInputProcessCompletedListener;
    }
}
