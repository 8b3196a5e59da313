/*
 * Holds a world navaid list and checks whether a navaid ident exists at a given airport. Awake
 * reads the JSON from StreamingAssets/NAVAIDs on the main thread into a static array. VerifyNAVAID
 * accepts one query at a time: it stores a result preset to Fail, runs the scan on a thread
 * through FMCThreadRelay, and has the relay raise OnNAVAIDQueryFinished with that shared result.
 * The component's own listener then clears the busy flag so the next query is accepted.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using UnityEngine;

/// <summary>
/// Property names follow the snake_case JSON keys through JsonProperty. Nullable numbers let
/// missing or null values load, while DME and slaved-variation values stay strings.
/// </summary>
public class NavaidJS {
    [JsonProperty("id")]
    public int Id { get; set; }

    [JsonProperty("filename")]
    public string Filename { get; set; }

    [JsonProperty("ident")]
    public string Ident { get; set; }

    [JsonProperty("name")]
    public string Name { get; set; }

    [JsonProperty("type")]
    public string Type { get; set; }

    [JsonProperty("frequency_khz")]
    public int? FrequencyKHz { get; set; }

    [JsonProperty("latitude_deg")]
    public double? LatitudeDeg { get; set; }

    [JsonProperty("longitude_deg")]
    public double? LongitudeDeg { get; set; }

    [JsonProperty("elevation_ft")]
    public int? ElevationFt { get; set; }

    [JsonProperty("iso_country")]
    public string IsoCountry { get; set; }

    [JsonProperty("dme_frequency_khz")]
    public string DmeFrequencyKHz { get; set; }

    [JsonProperty("dme_channel")]
    public string DmeChannel { get; set; }

    [JsonProperty("dme_latitude_deg")]
    public string DmeLatitudeDeg { get; set; }

    [JsonProperty("dme_longitude_deg")]
    public string DmeLongitudeDeg { get; set; }

    [JsonProperty("dme_elevation_ft")]
    public string DmeElevationFt { get; set; }

    [JsonProperty("slaved_variation_deg")]
    public string SlavedVariationDeg { get; set; }

    [JsonProperty("magnetic_variation_deg")]
    public double? MagneticVariationDeg { get; set; }

    [JsonProperty("usageType")]
    public string UsageType { get; set; }

    [JsonProperty("power")]
    public string Power { get; set; }

    [JsonProperty("associated_airport")]
    public string AssociatedAirport { get; set; }
}
public class NavaidJSWrapper {
    public List<NavaidJS> Navaids = new List<NavaidJS>();
}

public class NavaidsDB : MonoBehaviour {
    #region MEMBERS
    [SerializeField] string jsFileName = "world_navaids.json"; // The name of the JSON file in StreamingAssets
    /// <summary>
    /// Read when used, in Awake, since Application properties may not be read during
    /// construction.
    /// </summary>
    protected string directory => Application.streamingAssetsPath;
    protected string jsonString() {
        // File.ReadAllText throws if the file is missing, so Awake stops before the array is
        // filled.
        return File.ReadAllText(directory + "/NAVAIDs/" + jsFileName);
    }

    static NavaidJS[] _navaidsDB = new NavaidJS[0];
    static bool threadBusy = false;
    #endregion
    #region EVENTS
    public static event System.Action<FMCQueryResult> OnNAVAIDQueryFinished;
    #endregion
    #region STATIC LAUNCHERS
    public static void VerifyNAVAID(FMCQueryRequest _request) {
        // A request made while another is in flight is logged and dropped, with no event raised
        // for it.
        if (threadBusy) {
            Debug.LogError("NAVAID query thread is busy. Aborting request.");
            return;
        }
        threadBusy = true;
        // Preset to Fail so a scan that finds nothing needs no write; the thread switches it to
        // Success on a match.
        _cachedQueryThreadResult = new FMCQueryResult(_request, FMCQueryResult.FMCQueryResultEnum.Fail);
        Thread _t = new Thread(delegate () { _QueryNAVAID(_request); });
        FMCThreadRelay.EnlistAndStartThread(_t, delegate () { OnNAVAIDQueryFinished?.Invoke(_cachedQueryThreadResult); });
    }
    private static void _QueryNAVAID(FMCQueryRequest _request) {
        if (_request.settings._queryType == FMCQuerySettings.QueryType.NAVAID) {
            // Index 0 is the navaid ident and index 1 the airport it belongs to; both are compared
            // exactly, with no trimming or case change.
            string _navaidToFind = _request.queriedStrings[0];
            string _navaidFrom = _request.queriedStrings[1];
            bool _queryComplete = false;
            for (int i = 0; i < _navaidsDB.Length; i++) {
                // Only navaids whose associated_airport equals the airport code are checked; among
                // them, the first with the same ident ends the scan.
                if (_navaidsDB[i].AssociatedAirport == _navaidFrom) {
                    if (_navaidsDB[i].Ident == _navaidToFind) {
                        _cachedQueryThreadResult.result = FMCQueryResult.FMCQueryResultEnum.Success;
                        _queryComplete = true;
                        break;
                    }
                    if (_queryComplete) break;
                }
            }
        } else {
            // A wrong query type clears the busy flag here too, and the result stays Fail.
            threadBusy = false;
            _cachedQueryThreadResult.result = FMCQueryResult.FMCQueryResultEnum.Fail;
            Debug.LogError("** NAVAID Query received invalid query type. Expecting query type: NAVAID. **");
        }
    }
    #endregion
    #region QUERY FINAL DATA
    /// <summary>
    /// Written by the scan thread and read by the relay's completion callback; threadBusy keeps it
    /// to one query at a time.
    /// </summary>
    public static FMCQueryResult _cachedQueryThreadResult;
    #endregion
    #region LISTENER METHODS
    protected virtual void OnNAVAIDQuerySuccessSelfListener(FMCQueryResult rez) {
        // Clearing the flag here means the next request is accepted only after
        // OnNAVAIDQueryFinished has been raised.
        threadBusy = false;
        string _outcome = "FAIL";
        if (rez.result == FMCQueryResult.FMCQueryResultEnum.Success) _outcome = "SUCCESS";
        Debug.Log($"{_outcome}: NAVAID Search for: \n" +
            $"NAVAID: {rez._requestForThisResult.queriedStrings[0]} \n" +
            $"AIRPORT: {rez._requestForThisResult.queriedStrings[1]}");        
    }
    #endregion
    #region MESSAGE CALLS
    private void Awake() {
        Instance = this;
        JObject navaidsObj = JObject.Parse(this.jsonString());
        Debug.Log("JObject to string: " + navaidsObj.ToString());
        // The wrapper reads the list from the object's Navaids key.
        NavaidJSWrapper arr = navaidsObj.ToObject<NavaidJSWrapper>();
        Debug.Log($"_arr has {arr.Navaids.Count}");
        _navaidsDB = arr.Navaids.ToArray();
    }
    private void Start() {        
        NavaidsDB.OnNAVAIDQueryFinished += OnNAVAIDQuerySuccessSelfListener;
        // Sample requests, each pairing a navaid ident with an airport code.
        NavaidsDB.VerifyNAVAID(new FMCQueryRequest(this as IFMCQuerier, new FMCQuerySettings(FMCLRButton.FmcFunc.None, FMCQuerySettings.QueryMode.Verification, FMCQuerySettings.QueryType.NAVAID), new string[] { "JDW", "OEJN" }));
        NavaidsDB.VerifyNAVAID(new FMCQueryRequest(this as IFMCQuerier, new FMCQuerySettings(FMCLRButton.FmcFunc.None, FMCQuerySettings.QueryMode.Verification, FMCQuerySettings.QueryType.NAVAID), new string[] { "111", "OEJN" })); 
    }
    private void OnDestroy() {
        NavaidsDB.OnNAVAIDQueryFinished -= OnNAVAIDQuerySuccessSelfListener;
    }
    #endregion
    public static NavaidsDB Instance;
}


public sealed class NAVAIDQueryThreadCache {
}
