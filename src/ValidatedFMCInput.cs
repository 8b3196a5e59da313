using UnityEngine;

/// <summary>
/// Holds the channel, data types and raw strings. The arrays are stored as references, so later
/// changes by the caller show through.
/// </summary>
public sealed class ValidatedFMCInput //This class validates inputs made from an FMC channel and sends it to the Input Processor, where it recieves a string to display.
{
    public FMCLRButton.FmcFunc CHANNEL;
    public FMCInputProcessor.FMCDataType[] uniqueDataTypes;
    public string[] inputs;
    public ValidatedFMCInput(FMCLRButton.FmcFunc _channel, FMCInputProcessor.FMCDataType[] _dataTypes, string[] _inputs)
    {
        CHANNEL = _channel;
        uniqueDataTypes = _dataTypes;
        inputs = _inputs;
    }
}
