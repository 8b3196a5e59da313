/*
 * Loads world airport and runway lists from JSON files under StreamingAssets and answers lookups
 * against them. When FMCStarter raises its launch event, two background threads each parse one
 * file into a static list. VerifyData routes a request by its query type, RunQuery cleans and
 * upper-cases the codes in place, and the airport or runway scan walks the search history and then
 * the world list. Outcomes go out through static events: OnSearchedAirportFound for each matched
 * airport, and OnFMCQuerySuccess or OnFMCQueryFailure for the request as a whole. The lists,
 * history and last results are static, so every instance and the caching threads share them.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using System.Threading;
using Newtonsoft.Json.Linq;
using System.Linq;
using System;

public class AirportsDB : MonoBehaviour, IFMCQuerier {
    #region AIRPORT JSON PARSING
    /// <summary>
    /// These names pick both the StreamingAssets subfolder and, in ParseAndCacheFMCData, which list
    /// a file fills.
    /// </summary>
    [SerializeField] readonly string airportsJSFolderName = "Airports", runwaysJSFolderName = "Runways";
    /// <summary>
    /// Replaced whole by the caching threads; VerifyData reads an empty list as caching not yet
    /// finished.
    /// </summary>
    static List<AirportJSON> _worldAirports = new List<AirportJSON>();
    static List<RunwayJS> _worldRunways = new List<RunwayJS>();
    /// <summary>
    /// Every match is appended here and searched before the world lists, so a code found once is
    /// met again near the start of the scope.
    /// </summary>
    static List<AirportJSON> _airportsSearchHistory = new List<AirportJSON>();
    static List<RunwayJS> _RWYSearchHistory = new List<RunwayJS>();

    public static bool THREADFLAG_AirportCachingFinished = false, THREADFLAG_RunwayCachingFinished = false;
    /// <summary>
    /// Each is false while its query scan runs and true once it ends, whether the request succeeded
    /// or failed.
    /// </summary>
    public static bool THREADFLAG_AirportSearchingFinished = false, THREADFLAG_RunwaySearchingFinished = false;

    static FMCQueryResult queryResultMultiThreadCache = null;
    /// <summary>
    /// Holds the request's own array, not a copy, so the in-place cleaning in RunQuery also
    /// rewrites request.queriedStrings.
    /// </summary>
    static string[] _queriedStrings = new string[0];
    static AirportJSON[] _lastQueriedAirports = null;
    static RunwayJS[] _lastQueriedRunways = null;
    public static Thread _airportCachingThread, _runwaysCachingThread;
    /// <summary>
    /// Reads StreamingAssets/rootFolderName/jsonFileName whole; a missing file or a read error is
    /// logged and gives null.
    /// </summary>
    public string ReadFMCDataJson(string rootFolderName, string jsonFileName) {
        // Combine the StreamingAssets path with the file name
        string fullPath = Path.Combine(Application.streamingAssetsPath, rootFolderName + "/" + jsonFileName);
        // Check if the file exists
        if (File.Exists(fullPath)) {
            try {
                // Read the JSON file content as a string
                return File.ReadAllText(fullPath);
            } catch (Exception e) {
                Debug.LogError("Error reading JSON file: " + e.Message);
                return null;
            }
        } else {
            Debug.LogError("JSON file not found in StreamingAssets: " + fullPath);
            return null; // If file doesn't exist, return null
        }
    }
    /// <summary>
    /// Runs on a caching thread, and the folder name decides the target. The airports folder fills
    /// _worldAirports from the wrapper's airports key, and the runways folder fills _worldRunways
    /// from its Runways key. Any other name parses the file and stores nothing.
    /// </summary>
    void ParseAndCacheFMCData(string jsonRootFolderName, string jsonFileName) {
        string jsonString = ReadFMCDataJson(jsonRootFolderName, jsonFileName);
        JObject jsonObj = JObject.Parse(jsonString);

        #region AIRPORT CACHING
        if (jsonRootFolderName == airportsJSFolderName) {
            AirportsJSWrapper wrapper = jsonObj.ToObject<AirportsJSWrapper>();   // Parse the JSON   
            if (wrapper != null) {
                // The parsed list is swapped in as a whole rather than filled item by item into
                // the shared list.
                _worldAirports = wrapper.airports;
                // Print in Unity Console
                Debug.Log("Cached " + _worldAirports.Count + " airports from world list.");
            }
        }
        #endregion

        #region RUNWAY CACHING
        if (jsonRootFolderName == runwaysJSFolderName) {
            RunwaysJSWrapper wrapper = jsonObj.ToObject<RunwaysJSWrapper>(); // Parse the JSON
            if (wrapper != null) {
                _worldRunways = wrapper.Runways;
                // Print in Unity Console
                Debug.Log("Cached " + _worldRunways.Count + " runways from world runways list.");
            }
        }
        #endregion
    }
    /// <summary>
    /// Builds one thread per file and hands each to FMCThreadRelay, together with the event to
    /// raise when it completes. The threads are kept in static fields so VerifyData can check and
    /// start them.
    /// </summary>
    void StartCachingAirportsAndRunways() {
        Debug.Log("Starting airport/runway caching sequences...");
        _airportCachingThread = new Thread(delegate () { ParseAndCacheFMCData(airportsJSFolderName, "World_airports.json"); });
        _airportCachingThread.Name = "Airports Caching Thread";
        _runwaysCachingThread = new Thread(delegate () { ParseAndCacheFMCData(runwaysJSFolderName, "Runways.json"); });
        _runwaysCachingThread.Name = "Runways Caching Thread";
        // The relay raises each completion event once, on the main thread, when its thread has
        // finished.
        FMCThreadRelay.EnlistAndStartThread(_airportCachingThread, delegate () { OnAirportCachingComplete?.Invoke(); });
        FMCThreadRelay.EnlistAndStartThread(_runwaysCachingThread, delegate () { OnRunwaysCachingComplete?.Invoke(); });
    }
    #endregion
    #region STATIC EVENTS
    /// <summary>
    /// Success carries the matched records in the result's _JSdataset; failure carries only the
    /// request.
    /// </summary>
    public static event System.Action<FMCQueryResult> OnFMCQuerySuccess;
    public static event System.Action<FMCQueryRequest> OnFMCQueryFailure;

    public static event Action OnAirportCachingComplete;
    public static event Action OnRunwaysCachingComplete;
    /// <summary>
    /// Raised once per airport match during a scan, before the request-level success. It is also
    /// raised for partial matches of a request that then fails.
    /// </summary>
    public static event Action<AirportJSON> OnSearchedAirportFound;
    #endregion

    #region MessageCalls
    private void Awake() {
        // Makes this component reachable as AirportsDB.Instance, which the search UI uses; the
        // last one to awake holds the slot.
        Instance = this;

    }
    private void Start() {
        // Caching starts only when FMCStarter raises OnFMCLaunchStart. Until then both lists stay
        // empty and queries are only logged.
        FMCStarter.OnFMCLaunchStart += StartCachingAirportsAndRunways;
    }
    private void OnDestroy() {
        FMCStarter.OnFMCLaunchStart -= StartCachingAirportsAndRunways;
    }
    private void Update() {
    }
    #endregion
    /// <summary>
    /// The two checks are independent and match on the query type only; NAVAID and Undefined
    /// requests fall through with no event raised.
    /// </summary>
    public void VerifyData(FMCQueryRequest request) {
        if (request.settings._queryType == FMCQuerySettings.QueryType.Airport) {
            // An empty list means caching has not finished, so the request is dropped after
            // logging instead of being queued; a caching thread not yet started is started.
            if (_worldAirports.Count > 0) {
                _queriedStrings = request.queriedStrings;
                FMCStarter.SetLoadingString("Caching Airports...");
                RunQuery(request, _queriedStrings);
            } else {
                // Null before launch, and a thread that has run cannot be started again.
                if (_airportCachingThread?.ThreadState == ThreadState.Unstarted) _airportCachingThread.Start();
                Debug.Log("Please wait for the airports caching process to finish before searching.");
            }
        }
        if (request.settings._queryType == FMCQuerySettings.QueryType.RWY) {
            if (_worldRunways.Count > 0) {
                _queriedStrings = request.queriedStrings;
                FMCStarter.SetLoadingString("Caching Runways...");
                RunQuery(request, _queriedStrings);
            } else {
                if (_runwaysCachingThread?.ThreadState == ThreadState.Unstarted) _runwaysCachingThread.Start();
                Debug.Log("Please wait for the runways caching process to finish before searching.");

            }
        }
    }
    /// <summary>
    /// Trims each code, strips zero-width spaces and upper-cases it in place, so " oejn" becomes
    /// "OEJN". An empty code stays empty and is later skipped by the length checks in both scans.
    /// </summary>
    private void RunQuery(FMCQueryRequest request, params string[] _strings) {
        for (int i = 0; i <= _strings.Length - 1; i++) {
            _strings[i] = CleanString(_strings[i]);
            _strings[i] = _strings[i].ToUpper();
        }
        switch (request.settings._queryType) {
            case FMCQuerySettings.QueryType.Airport:
                RunAirportQuery(request, _strings);
                break;
            case FMCQuerySettings.QueryType.RWY:
                RunRunwayQuery(request, _strings);
                break;
        }
    }
    /// <summary>
    /// Walks the history, then the world list, comparing each ident with every requested code and
    /// testing the first letter before the full string. Each match is recorded, added to the
    /// history and announced; success needs as many matches as codes. For two codes, the first
    /// match makes the count 1 and the scan goes on, and the second makes it 2 and ends it. The
    /// airports come out in scope order rather than request order. If the list runs out first,
    /// failure is raised even though the matches found were already announced.
    /// </summary>
    protected virtual void RunAirportQuery(FMCQueryRequest request, params string[] _strings) {
        THREADFLAG_AirportSearchingFinished = false;

        bool queryCompleted = false;

        List<AirportJSON> allAptsFound = new List<AirportJSON>();
        // The scope is a fresh list, so adding to the history inside the loop does not change what
        // is walked.
        List<AirportJSON> searchScope = new List<AirportJSON>();
        searchScope.AddRange(_airportsSearchHistory);
        searchScope.AddRange(_worldAirports);

        AirportJSON previouslySearchedAirport = null;
        for (int i = 0; i <= searchScope.Count - 1; i++) {
            if (searchScope[i] != null) {
                // Skips an airport already matched, so history duplicates are not counted again.
                if (previouslySearchedAirport is null || !allAptsFound.Exists(found => found.ident == searchScope[i].ident)) {
                    string _cachedAirportIdent = searchScope[i].ident;
                    // A code repeated in the request matches the same airport on each pass of this
                    // loop, so {"X","X"} counts that airport twice and succeeds with it listed
                    // twice.
                    for (int j = 0; j <= _strings.Length - 1; j++) {
                        if (_cachedAirportIdent.Length > 0 && _strings[j].Length > 0 && _cachedAirportIdent[0] == _strings[j][0]) {
                            string _airportIdentToFind = _strings[j];
                            Debug.Log($"Querying airport #{i}/'{_cachedAirportIdent}' (Length: {_cachedAirportIdent.Length}) for [{_airportIdentToFind}] (Length: {_airportIdentToFind.Length}) in world list...");
                            // Only ident is compared, so a code present only as iata_code or
                            // gps_code is not found.
                            if (_cachedAirportIdent == _airportIdentToFind) {
                                previouslySearchedAirport = searchScope[i];
                                allAptsFound.Add(searchScope[i]);
                                _airportsSearchHistory.Add(searchScope[i]);
                                OnSearchedAirportFound?.Invoke(searchScope[i]);
                                Debug.Log("Found " + _airportIdentToFind + " in world airports.");
                                if (allAptsFound.Count == _strings.Length) {
                                    queryCompleted = true;
                                    Debug.Log($"Fetch complete for {_strings.Length} airports.");
                                    _lastQueriedAirports = allAptsFound.ToArray();
                                    _AnnounceSearchSuccessful(request);
                                }
                            }
                        }
                    }
                    if (queryCompleted) break;
                }
            }
        }
        if (queryCompleted == false) {
            OnFMCQueryFailure?.Invoke(request);
        }
        THREADFLAG_AirportSearchingFinished = true;

    }
    /// <summary>
    /// Finds the first runway, history first, whose chosen end equals a requested code and whose
    /// airport_ident equals the flight-plan airport picked by the request's channel. The flight
    /// plan is read from GlobalFlightData when the query runs. The first such runway ends the scan
    /// and is sent as the only element of the success result, so with several codes the one met
    /// first in scope wins. If none matches, failure is raised.
    /// </summary>
    protected virtual void RunRunwayQuery(FMCQueryRequest request, params string[] _strings) {
        THREADFLAG_RunwaySearchingFinished = false;
        //Setting search scope
        FlightplanProfile flightplan = GlobalFlightData.Instance._flightplanProfile;
        List<RunwayJS> searchScope = new List<RunwayJS>();
        searchScope.AddRange(_RWYSearchHistory);
        searchScope.AddRange(_worldRunways);
        List<RunwayJS> rwyFoundInWorld = new List<RunwayJS>();
        bool queryCompleted = false;
        for (int i = 0; i <= searchScope.Count - 1; i++) {
            if (queryCompleted) break;
            if (searchScope[i] != null) {
                string _rwyFromAirport = searchScope[i].airport_ident;
                for (int j = 0; j <= _strings.Length - 1; j++) {
                    // Either end may be entered: the low-numbered end when it is the one asked for.
                    string _rwyIdent = searchScope[i].le_ident == _strings[j] ? searchScope[i].le_ident : searchScope[i].he_ident;
                    if (_rwyIdent.Length > 0 && _strings[j].Length > 0) // to prevent out of range errors through iteration
                    {
                        if (_rwyIdent[0] == _strings[j][0])
                        {
                            Debug.Log($"Querying runway #{i}/'{_rwyIdent}' (Length: {_rwyIdent.Length}) for [{_strings[j]}] (Length: {_strings[j].Length}) in world RWY list...");
                            string _runwayIdentToFind = _strings[j];
                            if (_rwyIdent == _runwayIdentToFind) {
                                // Only a runway at the airport its channel names counts: the
                                // departure, the arrival, or else the alternate.
                                if (_rwyFromAirport != (request.settings.channel == FMCLRButton.FmcFunc.Set_Runway ? flightplan._departureAirport
                                    : request.settings.channel == FMCLRButton.FmcFunc.Set_ArrivalRunway ? flightplan._arrivalAirport : flightplan.GetAlternateAirport())) continue;
                                rwyFoundInWorld.Add(searchScope[i]);
                                _RWYSearchHistory.Add(searchScope[i]);

                                // All four branches raise the same success and stop the scan; the
                                // channel has already been used in the airport check above.
                                switch (request.settings.channel) {
                                    case FMCLRButton.FmcFunc.Set_Runway:
                                        // The result holds the matches at this airport only.
                                        OnFMCQuerySuccess?.Invoke(new FMCQueryResult(request, FMCQueryResult.FMCQueryResultEnum.Success, rwyFoundInWorld.ToArray()));
                                        Debug.Log("Found " + _runwayIdentToFind + " for " + flightplan._departureAirport +  " in world runways.");
                                        queryCompleted = true;
                                        break;
                                    case FMCLRButton.FmcFunc.Set_ArrivalRunway:
                                        OnFMCQuerySuccess?.Invoke(new FMCQueryResult(request, FMCQueryResult.FMCQueryResultEnum.Success, rwyFoundInWorld.ToArray()));
                                        Debug.Log("Found " + _runwayIdentToFind + " for " + flightplan._departureAirport + " in world runways.");
                                        queryCompleted = true;
                                        break;
                                    case FMCLRButton.FmcFunc.Set_Alternate_DepRWY:
                                        OnFMCQuerySuccess?.Invoke(new FMCQueryResult(request, FMCQueryResult.FMCQueryResultEnum.Success, rwyFoundInWorld.ToArray()));
                                        Debug.Log("Found " + _runwayIdentToFind + " for " + flightplan._departureAirport + " in world runways.");
                                        queryCompleted = true;
                                        break;
                                    case FMCLRButton.FmcFunc.Set_Alternate_ArrRWY:
                                    default:
                                        OnFMCQuerySuccess?.Invoke(new FMCQueryResult(request, FMCQueryResult.FMCQueryResultEnum.Success, rwyFoundInWorld.ToArray()));
                                        Debug.Log("Found " + _runwayIdentToFind + " for " + flightplan._departureAirport + " in world runways.");
                                        queryCompleted = true;
                                        break;
                                }


                            }
                        }
                    }
                }
                if (queryCompleted) break;
            }
        }
        if (queryCompleted is false) {
            OnFMCQueryFailure?.Invoke(request);
            Debug.Log("Announcing: OnFMCQueryFailure event.");
        }
       THREADFLAG_RunwaySearchingFinished = true;
    }
    /// <summary>
    /// Must follow the assignment of _lastQueriedAirports in RunAirportQuery, because the result is
    /// built from that field. The result is also kept in queryResultMultiThreadCache.
    /// </summary>
    protected virtual void _AnnounceSearchSuccessful(FMCQueryRequest request) {
        FMCQueryResult rez = new FMCQueryResult(request, FMCQueryResult.FMCQueryResultEnum.Success, _lastQueriedAirports);
        OnFMCQuerySuccess?.Invoke(rez);
        Debug.Log("Announcing: OnAirportSearchSuccess event.");
        queryResultMultiThreadCache = rez;
       
    }

    private string CleanString(string input) {
        if (string.IsNullOrEmpty(input)) return input;

        // Remove common whitespaces (space, tabs, newlines, etc.)
        string cleaned = input.Trim();
        // Remove invisible characters (e.g., zero-width spaces, non-printable chars)
        cleaned = cleaned.Replace("\u200B", ""); // Zero-width space

        return cleaned;
    }

    /// <summary>
    /// Both codes must be found for success; the request uses the Set_Departure_Arrival channel in
    /// Input mode.
    /// </summary>
    public void AttemptInputDepArr(string ICAO_1, string ICAO_2) {
        FMCQueryRequest request = new FMCQueryRequest(this, FMCQuerySettings.GetAirportsInputSettings(), new string[] { ICAO_1, ICAO_2 });
        VerifyData(request);
    }

    #region IFMCQuerier implementation
    public void OnFMCDataInputQuerySuccess(FMCQueryResult result) {

    }
    public void OnNAVAIDQuerySuccessListener(FMCQueryResult result) {

    }
    #endregion

    public static AirportsDB Instance;
}

public sealed class AirportsJSWrapper {
    public List<AirportJSON> airports = new List<AirportJSON>();
}

/// <summary>
/// Every request built through this constructor is appended to the static FMCRequestsCreated list.
/// </summary>
public class FMCRequest {
    public static List<FMCRequest> FMCRequestsCreated = new List<FMCRequest>();

    public IFMCQuerier caller;
    public FMCQuerySettings settings;
    /// <summary>
    /// Defaults to one empty string; FMCQueryRequest replaces it with the codes it is given.
    /// </summary>
    public string[] queriedStrings = new string[] { "" };
    /// <summary>
    /// Local wall-clock time, set again in the constructor, unlike the Time.time seconds kept by
    /// FMCQueryResult.
    /// </summary>
    public DateTime _queryTime = DateTime.Now;

    public FMCRequest(IFMCQuerier _CALLER, FMCQuerySettings _settings) {
        _queryTime = System.DateTime.Now;
        caller = _CALLER;
        settings = _settings;
        FMCRequestsCreated.Add(this);
    }
}

public sealed class FMCQueryRequest : FMCRequest {
    public FMCQueryRequest(IFMCQuerier _CALLER, FMCQuerySettings _settings, string[] _codes) : base(_CALLER, _settings) {
        queriedStrings = _codes;
    }
}

public sealed class FMCQuerySettings {

    public enum QueryType {
        Undefined,
        Airport,
        RWY,
        NAVAID
    }
    public enum QueryMode {
        None,
        Verification,
        Input
    }
    /// <summary>
    /// RunRunwayQuery uses the channel to pick the flight-plan airport a runway must belong to;
    /// _queryType decides which scan VerifyData runs.
    /// </summary>
    public FMCLRButton.FmcFunc channel;
    public QueryMode queryMode;
    public QueryType _queryType;



    public static FMCQuerySettings GetAirportsInputSettings() {
        return new FMCQuerySettings(FMCLRButton.FmcFunc.Set_Departure_Arrival, QueryMode.Input, QueryType.Airport);
    }
    public static FMCQuerySettings GetAirportsInputSettings(FMCLRButton.FmcFunc defaultCh = FMCLRButton.FmcFunc.Set_Departure_Arrival) {
        return new FMCQuerySettings(defaultCh, QueryMode.Input, QueryType.Airport);
    }
    public static FMCQuerySettings GetDepRunwayInputSettings(FMCLRButton.FmcFunc defaultCh = FMCLRButton.FmcFunc.Set_Runway) {
        return new FMCQuerySettings(defaultCh, QueryMode.Input, QueryType.RWY);
    }
    public FMCQuerySettings(FMCLRButton.FmcFunc ch, QueryMode mode, QueryType _type) {
        channel = ch;
        queryMode = mode;
        _queryType = _type;
    }
}

public sealed class FMCQueryResult {
    public enum FMCQueryResultEnum {
        Undefined,
        Success,
        Fail,
        Interrupted
    }
    public FMCQueryResultEnum result;
    public FMCQueryRequest _requestForThisResult;
    public IFMCQuerier caller;
    public float _queryTime;
    /// <summary>
    /// Stays this empty array when the two-argument constructor is used, as for NAVAID results.
    /// </summary>
    public FMCDataJS[] _JSdataset = new FMCDataJS[0];

    public FMCQueryResult(FMCQueryRequest req, FMCQueryResultEnum rez) {
        result = rez;
        _requestForThisResult = req;
        // Seconds since startup, from Unity's clock.
        _queryTime = Time.time;
    }
    public FMCQueryResult(FMCQueryRequest req, FMCQueryResultEnum rez, FMCDataJS[] _DATA) : this(req, rez) {
        _JSdataset = _DATA;
    }
}
