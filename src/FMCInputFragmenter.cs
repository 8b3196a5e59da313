/*
 * Splits the upper-cased keypad text into fragments by running every separation expression in
 * FMCRegex's table over it, making one fragment per match. Each fragment is tagged with the
 * reader's channel, its button, its previous sub text and the expressions involved. Fragments
 * collect in the shared static list, are raised through OnFMCInputExtractionComplete as an array,
 * and the list is then cleared so the next call starts empty. FMCInputProcessor subscribes to that
 * event, and FMCInputManager calls Fragment only after the keypad text has matched the channel
 * expression.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using UnityEngine;

public class FMCInputFragmenter {

    /// <summary>
    /// Static buffer that holds items only during one Fragment call; between calls it is empty
    /// because Fragment clears it after raising the event.
    /// </summary>
    static public List<FMCExtractionFragment> _fragments = new List<FMCExtractionFragment>();

    public static event System.Action<FMCExtractionFragment[]> OnFMCInputExtractionComplete;

    public static void Fragment (FMCScreenUIElement _reader) {

        FMCLRButton.FmcFunc _dataChannel = _reader.GetUIReaderDataChannel();
        string _originRegex = FMCScreenRenderer.Instance.GetUIReaderRegularExpression(_reader);

        // The text is upper-cased before matching, so the separation expressions only ever see
        // capital letters.
        string _keypad = FMCScreenRenderer.Instance.GetKeypadText().ToUpper();
        // Every separation expression in the table is tried, as the processor tests fragments
        // against every entry.
        for (int i = 0; i < FMCRegex.GetSeparationExpressionsTable.Length; i++) {
            // Matches from different table entries may cover the same characters, and each match
            // becomes its own fragment, so one word can appear in more than one fragment.
            MatchCollection _matches = Regex.Matches(_keypad, FMCRegex.GetSeparationExpressionsTable[i].regex);
            Debug.Log(System.DateTime.Now.ToString() + " Fragmenting " + _keypad + " using: " + FMCRegex.GetSeparationExpressionsTable[i].regex);
            if (_matches.Count != 0) {
                Debug.Log(
                    string.Format("{0} Fragmenter detected matches: [{1}]",
                        System.DateTime.Now.ToString(),
                        _matches.Count)
                );
                for (int x = 0; x < _matches.Count; x++) {
                    FMCExtractionFragment _frag = new FMCExtractionFragment();
                    _frag._fragmentString = _matches[x].Value;
                    _frag.regexUsedToExtract = FMCRegex.GetSeparationExpressionsTable[i].regex;
                    _frag.regexExtractedFrom = _originRegex;
                    _frag.dataChannel = _dataChannel;
                    _frag._reader = _reader;
                    _frag.correspondingLRButton = _reader.GetCorrespondingFMCLRButton();
                    _frag.previousInput = _reader.GetSubText();
                    _frag.FMCScreenUIElement = FMCScreenRenderer.GetUIReader(_dataChannel);

                    Debug.Log(System.DateTime.Now.ToString() + " FRAGMENT: " + _frag._fragmentString
                        + " \n From user-input: \n" + _reader.GetSubText()
                        + " \n Extracted from: \n" + _originRegex
                        + " \n Separated by: \n " + _frag.regexUsedToExtract
                        + " \n Channel: \n" + string.Format("{0} \n Reader: \n", _frag.dataChannel) + _frag._reader.GetMainText()
                        + " \n LR Side: \n" + _frag.correspondingLRButton.fMCLRSide.ToString()
                        + " \n FMC Page: \n" + FMCController.Instance.GetCurrentPage().GetPageTitle()
                        + " \n Page CAT: \n" + string.Format("{0}", FMCController.Instance.GetCurrentPage().GetFMCPageCategory())
                    );

                    _fragments.Add(_frag);

                }

            }



        }




        // The event fires only when at least one match was found; with no matches, listeners hear
        // nothing. Because handlers receive a ToArray copy, the Clear below does not empty the
        // array they were given.
        if (_fragments.Count > 0) {
            OnFMCInputExtractionComplete?.Invoke(_fragments.ToArray());

        }

        // Clearing runs after the handlers return, because the event invokes them synchronously.
        _fragments.Clear();


    }

}
