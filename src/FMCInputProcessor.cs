/*
 * Classifies keypad fragments by data type and groups them per type. Start subscribes to
 * FMCInputFragmenter's extraction event, so fragments arrive synchronously while FMCInputManager
 * applies input. Each fragment is tested against every separation expression anchored to the whole
 * string, and each full match yields one processed entry and raises OnFragmentHasBeenProcessed.
 * The entries are then bucketed by data type, wrapped in FMCProcessedInformation and raised
 * through OnDataProcessComplete, after which both instance lists are cleared for the next batch.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using UnityEngine;

public class FMCInputProcessor : MonoBehaviour
{

    /// <summary>
    /// Assigned in Awake, so the last instance to wake becomes the one referenced here.
    /// </summary>
    public static FMCInputProcessor Instance;

    public List<FMCFragmentProcess> fMCProcessedInputs = new List<FMCFragmentProcess>();
    public List<FMCProcessedinputGroup> fMCProcessedinputGroups = new List<FMCProcessedinputGroup>();



    /// <summary>
    /// Grouping relies on the integer order of these members, so inserting or reordering them
    /// changes which types are grouped; NavAid's position sets the cut-off.
    /// </summary>
    public enum FMCDataType
    {
        None,
        Airport,
        Int,
        Frequency,
        Float,
        Runway,
        NavAid,
    }

    public static event System.Action<FMCFragmentProcess> OnFragmentHasBeenProcessed;
    public static event System.Action<FMCProcessedInformation> OnDataProcessComplete;

    private void Awake()
    {
        Instance = this;
    }

    private void Start()
    {
        // Extraction events raised before this Start runs are not received.
        FMCInputFragmenter.OnFMCInputExtractionComplete += ProcessFMCInputFragments;
    }

    private void OnDestroy()
    {
        FMCInputFragmenter.OnFMCInputExtractionComplete -= ProcessFMCInputFragments;
    }

    public virtual void ProcessFMCInputFragments(FMCExtractionFragment[] _frags)
    {
        if (_frags == null)
        {
            return;
        }
        if (_frags.Length <= 0)
        {
            return;
        }
        foreach (FMCExtractionFragment frag in _frags)
        {


            foreach (FMCRegexToFMCTypeTable reg in FMCRegex.GetSeparationExpressionsTable)
            {
                // Anchoring requires the whole fragment to match. A fragment that fully matches
                // several table entries yields one processed entry per entry, each carrying that
                // entry's data type.
                string newREGEX = "^" + reg.regex + "$";
                if (Regex.Match(frag._fragmentString, newREGEX).Success)
                {
                    FMCFragmentProcess _proc = new FMCFragmentProcess();
                    _proc._inputString = frag._fragmentString;
                    _proc._fmcDataType = reg.dataType;
                    _proc._ProcessedFragment = frag;
                    _proc._channel = frag.dataChannel;
                    // A zero-length regex match produces an empty fragment, and such entries are
                    // dropped here.
                    if (_proc._inputString != string.Empty)
                    {

                        Debug.Log(System.DateTime.Now.ToString() + " processed: " + _proc._inputString
                            + " \n" + string.Format("As: {0} \n", _proc._fmcDataType)
                            + string.Format("In channel: {0}", _proc._channel)
                        );

                        fMCProcessedInputs.Add(_proc);

                        OnFragmentHasBeenProcessed?.Invoke(_proc);

                    }




                }
            }



        }
        Debug.Log(System.DateTime.Now.ToString() + " process finished.");

        // The data types before NavAid get grouped, counting from None, which is 0.
        int _limits = (int)FMCDataType.NavAid;
        // Entries typed NavAid are still raised one by one above, but they never appear in the
        // groups passed to OnDataProcessComplete.
        for (int i = 0; i < _limits; i++)
        {

            FMCProcessedinputGroup _group = new FMCProcessedinputGroup();
            foreach (FMCFragmentProcess _proc in fMCProcessedInputs)
            {
                if ((int)_proc._fmcDataType == i)
                {

                    _group.processedInputs.Add(_proc);

                }
            }

            // Empty strings were already excluded above, so in practice the flag stays true only
            // when no entry has this type, and such a group is not added.
            bool _noInputsFound = true;
            for (int x = 0; x < _group.processedInputs.Count; x++)
            {
                if (_group.processedInputs[x]._inputString == string.Empty)
                {

                    _group.processedInputs.Remove(_group.processedInputs[x]);
                    _group.processedInputs.TrimExcess();

                }
                else
                {
                    _noInputsFound = false;
                }
            }

            if (!_noInputsFound)
            {

                fMCProcessedinputGroups.Add(_group);

                string _REPORT = System.DateTime.Now.ToString() + " Processed input grouping: \n";
                _REPORT += "Group FMC Type: " + ((FMCDataType)i).ToString() + " \n";
                // The channel is read from the first entry; every fragment from one Fragment call
                // shares the reader's channel.
                _REPORT += string.Format("Channel: {0} \n", _group.processedInputs[0]._channel);
                _REPORT += "Words: \n";
                foreach (FMCFragmentProcess _item in _group.processedInputs)
                {
                    _REPORT += _item._ProcessedFragment._fragmentString + " \n";
                }
                Debug.Log(_REPORT);

            }

        }


        FMCProcessedInformation _proc_output = new FMCProcessedInformation();
        // ToArray gives the result its own array, so the Clear below leaves the published groups
        // in place.
        _proc_output.fMCProcessedinputGroups = fMCProcessedinputGroups.ToArray();

        // Raised even when no group was formed, in which case fMCProcessedinputGroups is an empty
        // array.
        OnDataProcessComplete?.Invoke(_proc_output);
        fMCProcessedInputs.Clear();
        fMCProcessedinputGroups.Clear();

    }





}
