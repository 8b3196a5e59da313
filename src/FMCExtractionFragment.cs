/*
 * Holds one piece of keypad text cut out by a separation expression, along with the reader,
 * channel, button and expressions it came from; the constructor stamps it with Unity's Time.time
 * when it is created.
 */
using UnityEngine;

public sealed class FMCExtractionFragment
{
    public string _fragmentString = string.Empty;
    public float _time;
    public string regexExtractedFrom = string.Empty;
    public string regexUsedToExtract = string.Empty;
    public string originalRegex = string.Empty;
    public string previousInput = string.Empty;
    public FMCLRButton.FmcFunc dataChannel;
    public FMCInputProcessor.FMCDataType _fmcDataType;
    public FMCPage loadedFMCPage;
    public FMCScreenUIElement _reader;
    public FMCLRButton correspondingLRButton;
    public FMCScreenUIElement FMCScreenUIElement;
    public FMCExtractionFragment() {
        _time = Time.time;
    }

}
