/*
 * Holds one saved FMC value as an asset: the channel that identifies it, an editor description,
 * the current value and the value restored on reset.
 */
using UnityEngine;
using Newtonsoft.Json;

[CreateAssetMenuAttribute(fileName = "FMCDataElement", menuName = "FMC/Saving/FMCDataElement")]
public class FMCDataElement : ScriptableObject
{
    public FMCLRButton.FmcFunc _FMCDataChannel;

    [SerializeField]
    [TextArea(32, 32)]
    private string description = "";

    public string GetFMCDataElementDescription()
    {
        return description;
    }

    [SerializeField]
    public string dataValue = "";

    [SerializeField]
    public string resetValue = "";
}
