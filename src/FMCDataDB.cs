using UnityEngine;
using Newtonsoft.Json;
using System;

[CreateAssetMenu(fileName = "FMCDataDB", menuName = "FMC/Saving/FMCDataDB")]
public class FMCDataDB : ScriptableObject
{
    public string FMCSaveName = "FMC Save";

    [SerializeField]
    private FMCDataElement[] FMCDataElements;

    public string _aircraftName = "Airbus A320-200";

    public void LoadAttachedElements()
    {
        // The folder name comes from FMCSaveName, so renaming the save changes which elements
        // load.
        FMCDataElements = Resources.LoadAll<FMCDataElement>("Self Load/FMC ScriptableObjects/FMC Memory/FMCData Databases/" + FMCSaveName + "/");
    }

    public FMCDataElement[] GetFMCDataElements()
    {
        return FMCDataElements;
    }

    /// <summary>
    /// Set only around erasing so an empty value can be stored even where validation would reject
    /// it.
    /// </summary>
    static bool _ignoreRegex;
    /// <summary>
    /// Retrieves a specific FMC data element.
    /// </summary>
    /// <param name="_ch"> The selected fmc data element.</param>
    /// <returns> the fmc data element.</returns>
    public FMCDataElement GetFMCDataElement(FMCLRButton.FmcFunc _ch)
    {
        // Like the other lookups this skips null entries.
        foreach (var c in FMCDataElements)
        {
            if (c != null && c._FMCDataChannel == _ch)
            {
                return c;
            }
        }

        return null;
    }

    /// <summary>
    /// Stores a value in the first element matching the channel when it passes validation; a
    /// rejected value leaves the old one in place.
    /// </summary>
    public void PushData(FMCLRButton.FmcFunc _chnl, string val)
    {
        foreach (var c in FMCDataElements)
        {
            if (c == null)
            {
                continue;
            }
            
            // we use the FmcDataChannel to identify which data element is being stored.
            if (c._FMCDataChannel == _chnl)
            {
                if (FMCRegex.instance.CheckValidRead(val, c._FMCDataChannel) || _ignoreRegex == true)
                {
                    c.dataValue = val;
                    Debug.LogWarning("Stored [" + val + "] via " + _chnl.ToString() + " data channel.");
                }
                else
                {
                    Debug.Log("LR user-input failed regex test.");
                }
                
                return;
            }
        }

       
        // Reached only when no element matches the channel.
        _ignoreRegex = false;
        Debug.LogError("attempted push data failed.");
    }

    public void EraseData(FMCLRButton.FmcFunc _chnl)
    {
        if(_chnl == FMCLRButton.FmcFunc.None)
        {
            return;
        }

        // Bypasses validation so an empty string can be stored.
        _ignoreRegex = true;
        PushData(_chnl, "");
        _ignoreRegex = false;
        
        // Also clears the matching flight plan field and the on-screen entry so all three stay
        // aligned.
        GlobalFlightData.Instance._flightplanProfile.Erase(_chnl);

        FMCScreenRenderer.Instance.GetButtonUIReader(_chnl).SetEmptySubText();
    }

    public string PullData(FMCLRButton.FmcFunc func)
    {
        // we use the FmcDataChannel to identify which data element is being read from.
        foreach (var c in FMCDataElements)
        {
            if (c == null)
            {
                continue;
            }
            if (c._FMCDataChannel == func)
            {
                Debug.Log("Pulled value from " + func.ToString() + " data channel.");
                return (c.dataValue);
                
            }
        }

        Debug.Log("attempted pull data failed. [" +func.ToString()+ "]");
        // Null tells callers the channel has no element, which differs from an empty stored value.
        return null;
    }

    public FMCDataElement PullDataSave(FMCLRButton.FmcFunc channel)
    {
        // we use the FmcDataChannel to identify which data element is being read from.
        foreach (var c in FMCDataElements)
        {
            if (c == null)
            {
                continue;
            }
            if (c._FMCDataChannel == channel)
            {
                return c;

            }
        }

  
        return null;
    }
}
