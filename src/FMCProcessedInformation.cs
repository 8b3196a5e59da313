/*
 * Result types of input processing. FMCFragmentProcess pairs one fragment string with its data
 * type and channel, and FMCProcessedinputGroup holds the entries of one data type.
 * FMCProcessedInformation bundles all groups of a batch with a Time.time stamp for
 * OnDataProcessComplete subscribers.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public sealed class FMCFragmentProcess
{

    public FMCInputProcessor.FMCDataType _fmcDataType;
    public string _inputString = "";
    public FMCLRButton.FmcFunc _channel;
    public FMCExtractionFragment _ProcessedFragment;

}

public sealed class FMCProcessedinputGroup
{

    public List<FMCFragmentProcess> processedInputs = new List<FMCFragmentProcess>();
    public int Count
    {
        get { return processedInputs.Count; }
    }

    private FMCInputProcessor.FMCDataType _fmcData;
    /// <summary>
    /// The type is taken from the first entry, since the processor puts only entries of one type
    /// into a group.
    /// </summary>
    public FMCInputProcessor.FMCDataType GetFMCData() {
        if (processedInputs[0] != null)
        {
            return processedInputs[0]._fmcDataType;
        } else
        {
            return _fmcData;
        }
    }

    public string[] GetAllStringsFromAllFragments() {
        List<string> _strs = new List<string>();

        foreach (FMCFragmentProcess _frag in processedInputs)
        {
            _strs.Add(_frag._inputString);
        }

        return _strs.ToArray();
    }

}

public sealed class FMCProcessedInformation
{

    public float _time;
    public FMCProcessedinputGroup[] fMCProcessedinputGroups = new FMCProcessedinputGroup[] { };

    public FMCProcessedInformation()
    {
        _time = Time.time;
    }

    /// <summary>
    /// Uses the first entry of the first group; every entry in one batch shares the reader's
    /// channel.
    /// </summary>
    public FMCLRButton.FmcFunc GetFMCChannel()
    {
        return fMCProcessedinputGroups[0].processedInputs[0]._channel;
    }

    public FMCScreenUIElement GetFMCReader()
    {
        return FMCScreenRenderer.GetUIReader( GetFMCChannel() );
    }

    /// <summary>
    /// Returns the first group of the given type, or null; the processor creates at most one group
    /// per type.
    /// </summary>
    public FMCProcessedinputGroup GetGroupByDataType(FMCInputProcessor.FMCDataType _t)
    {
        foreach (FMCProcessedinputGroup grp in fMCProcessedinputGroups)
        {
            if ( grp.GetFMCData() == _t ) { return grp; }
        }
        return null;
    }

}
