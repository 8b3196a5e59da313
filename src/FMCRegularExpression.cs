using UnityEngine;

/// <summary>
/// A scriptable object for an fmc page element that holds a regular expression and the destination fmc channels its values are sent to.
/// </summary>
[CreateAssetMenu(fileName = "FMC Regex", menuName = "FMC/Regex/FMC Regex")]
public class FMCRegularExpression : ScriptableObject
{
    /// <summary>
    /// Empty by default; lists the channels that values matched by the expression are sent to.
    /// </summary>
    [SerializeField] FMCLRButton.FmcFunc[] _channels = { };

    /// <summary>
    /// The default accepts two four-letter uppercase codes joined by a slash, such as "ABCD/EFGH".
    /// </summary>
    [SerializeField] string _regularExpression = "[A-Z]{4}/[A-Z]{4}";

    public FMCLRButton.FmcFunc[] GetDataChannels() => _channels;
    public string GetRegularExpression() => _regularExpression;
}
