/*
 * Checks keypad input against regular expressions in two ways. Per-channel patterns are loaded
 * from Resources assets on Awake, and again on F12. CheckValidRead tests input against the first
 * loaded pattern that lists the channel. A separate static table classifies a whole string as a
 * data type by trying fixed patterns in a set order.
 */
using System.Text.RegularExpressions;
using UnityEngine;
using static FMCInputProcessor;
using static FMCLRButton;

public class FMCRegex : MonoBehaviour
{
    /// <summary>
    /// Set in Awake; FMCScreenRenderer reaches the per-channel patterns through this field.
    /// </summary>
    public static FMCRegex instance;
    public static string _airportRegex = @"[A-Z]{4}";
    public static string _digitRegex = @"[0-9]{1,5}";
    public static string freqRegex = @"[0-9]{3}\.[0-9]{3}";
    public static string floatRegex = @"-?[0-9]{1,3}(\.?[0-9]{1,2})";
    public static string rwyRegex = @"RWY[0-9]{2}[LR]";
    public static string navAidRegex = @"[A-Z]{3}";
    /// <summary>
    /// Order decides ties, because the first full match wins. For example, "1234" fits both the int
    /// and the float pattern but comes back as Int. "12.5" fails the int and frequency patterns and
    /// becomes Float. "KJFK" is Airport, while "JFK" is too short for that pattern and falls
    /// through to NavAid.
    /// </summary>
    public static FMCRegexToFMCTypeTable[] GetSeparationExpressionsTable = new FMCRegexToFMCTypeTable[]
    {
        new FMCRegexToFMCTypeTable(FMCRegex._airportRegex, FMCDataType.Airport),
        new FMCRegexToFMCTypeTable(FMCRegex._digitRegex, FMCDataType.Int),
        new FMCRegexToFMCTypeTable(FMCRegex.freqRegex, FMCDataType.Frequency),
        new FMCRegexToFMCTypeTable(FMCRegex.floatRegex, FMCDataType.Float),
        new FMCRegexToFMCTypeTable(FMCRegex.rwyRegex, FMCDataType.Runway),
        new FMCRegexToFMCTypeTable(FMCRegex.navAidRegex, FMCDataType.NavAid)
    };
    /// <summary>
    /// Replaced as a whole by each Resources load, so any patterns set in the inspector are
    /// discarded once Awake runs.
    /// </summary>
    [SerializeField]
    private FMCRegularExpression[] DataChannelRegex = new FMCRegularExpression[0];

    /// <summary>
    /// Scans the expressions in load order and returns the pattern of the first one whose channel
    /// list contains the channel. Returns null when none does.
    /// </summary>
    public string GetChannelRegex(FmcFunc _ch)
    {
        foreach (var _regex in DataChannelRegex)
        {
            var _regex_channels = _regex.GetDataChannels();
            foreach (var _channel in _regex_channels)
            {
                if (_ch == _channel)
                {
                    Debug.Log(System.DateTime.Now.ToString() + " input testing: " + 
                        FMCScreenRenderer.Instance.GetKeypadText() + " against "
                        + _regex.GetRegularExpression()
                        + " in channel " + _channel.ToString());
                    return _regex.GetRegularExpression();
                }
            }
        }
        return null;
    }

    public bool CheckValidRead(string test, FmcFunc _channel)
    {
        string _regex = GetChannelRegex(_channel);
        // A channel that no expression lists is rejected. Since the pattern is not anchored, any
        // substring match counts as valid.
        if (_regex == null) return false;
        return Regex.Match(test, _regex).Success;
    }
    private void Awake()
    {
        // Loads every expression asset under this Resources folder; the order they come back in
        // sets which pattern wins when two expressions share a channel.
        DataChannelRegex = Resources.LoadAll<FMCRegularExpression>("Self Load/FMC Regular Expressions/Regular Expressions/");
        instance = this;
    }
    private void Update()
    {
        //Reloads the regular expressions for debugging.
        if (Input.GetKeyDown(KeyCode.F12))
        {
            DataChannelRegex = Resources.LoadAll<FMCRegularExpression>("Self Load/FMC Regular Expressions/Regular Expressions/");
        }
    }

    public static FMCDataType GetMatchingFMCDataTypeForString(string st)
    {
        foreach (var REGEX_type in GetSeparationExpressionsTable)
        {
            // Wraps each pattern in ^ and $ so only whole-string matches count. Without the
            // anchors, "RWY27L" would already match the airport pattern on "RWY2" fails but
            // "KJFKX" would pass as Airport.
            if (Regex.Match(st, "^" + REGEX_type.regex + "$").Success)
            {
                return REGEX_type.dataType;
            }
        }
        // None when no pattern matches, for example "123456", which is too long for the int
        // pattern and matches nothing else.
        return FMCDataType.None;
    }
}
/// <summary>
/// A pattern paired with the data type it identifies. Both fields are readonly, so each pairing is
/// fixed once the table is built.
/// </summary>
public sealed class FMCRegexToFMCTypeTable
{
    public readonly string regex;
    public readonly FMCDataType dataType;

    public FMCRegexToFMCTypeTable(string reg, FMCDataType _type)
    {
        regex = reg;
        dataType = _type;
    }
}
