/*
 * Looks up one airport code typed into a text field and shows the airport found. A click sends the
 * code to AirportsDB as a verification query. AirportsDB raises its static OnSearchedAirportFound
 * event for each airport it matches, and the handler here stores that airport and sets two flags.
 * Update then writes the stored airport into three text fields once, and from then on slides the
 * page toward the top of the screen every frame. Because the event is static, every instance shows
 * every airport matched by any query, not only its own.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class AirportSearchUI : FMCUIButton, IFMCFunctional, IFMCQuerier {
    #region Airport Search Instatiation
    [SerializeField] private RectTransform pageRect;
    [SerializeField] private float windowLerpSpeed = 10;
    /// <summary>
    /// Set by the first found airport and not cleared in this class, so the slide in Update keeps
    /// running from then on.
    /// </summary>
    bool initializedBySearch;
    #endregion
    #region QUERIED AIRPORT VARIABLES
    AirportJSON _queriedAirport;
    /// <summary>
    /// Set by the found-airport handler and cleared by UpdateAirport, so the text fields are
    /// written once, on the next Update after a match.
    /// </summary>
    bool updateReady;
    #endregion
    #region TEXT FIELDS
    [SerializeField] private TextMeshProUGUI airportCodeTextField;    
    [SerializeField] private TextMeshProUGUI _airportName_ICAO_IATA_Size;     //Name, ICAO, IATA
    [SerializeField] private TextMeshProUGUI _airportElev_Lat_Long;     //Elevation, lat, long
    [SerializeField] private TextMeshProUGUI _airportCont_Country_Region;    //continent, country, region
    #endregion
    private Vector3 GetAnchPos() {
        return pageRect.anchoredPosition;
    }
    #region MessageCalls
    protected override void Awake() {
        base.Awake();
    }
    protected override void Start() {
       base.Start();
        AirportsDB.OnSearchedAirportFound += OnAirportQueryFind;
    }
    protected override void Update() {
        if (updateReady) {
            UpdateAirport();
        }
        if (initializedBySearch) {
            // Each frame covers windowLerpSpeed × deltaTime of the remaining distance. At 10 and
            // 0.016 s that is 16%, so the page eases toward y = Screen.height without a fixed end
            // time.
            pageRect.anchoredPosition = Vector3.Lerp(GetAnchPos(), new Vector3(0,Screen.height), windowLerpSpeed * Time.deltaTime);
        }
    }
    protected override void OnDestroy() {
        base.OnDestroy();
        AirportsDB.OnSearchedAirportFound -= OnAirportQueryFind;
    }
    #endregion
    #region Base Overrides
    public override void PerformClick() {
        passiveButton = false;
        base.PerformClick();   
        // The airport code is sent exactly as displayed; AirportsDB trims it and upper-cases it
        // before matching. A search only verifies, so the flight plan leaves its result alone.
        AirportsDB.Instance.VerifyData
        (new FMCQueryRequest(this, 
        new FMCQuerySettings(FMCLRButton.FmcFunc.None, FMCQuerySettings.QueryMode.Verification, FMCQuerySettings.QueryType.Airport), 
        new string[] { airportCodeTextField.text }));       
    }
    #endregion
    protected virtual void UpdateAirport() {
        // A null field adds nothing when concatenated, so a missing value leaves a gap in the line
        // rather than an error.
        _airportName_ICAO_IATA_Size.text = (_queriedAirport.name + " \t [" + _queriedAirport.ident + "/" + _queriedAirport.iata_code + "] ");
        _airportElev_Lat_Long.text = (_queriedAirport.elevation_ft + "ft. \t Lat/Long: (" + _queriedAirport.latitude_deg + "," + _queriedAirport.longitude_deg + ").");
        _airportCont_Country_Region.text = _queriedAirport.continent + " \t " + _queriedAirport.iso_country + " \t " + _queriedAirport.iso_region;
        updateReady = false;
    }
    protected virtual void OnAirportQueryFind(AirportJSON apt) {
        _queriedAirport = apt;
        updateReady = true;
        initializedBySearch = true;
    }
    protected virtual void OnAirportQueryFailure(string[] icaos) {
        Debug.Log("Search failed.");
    }
    #region IFMCQuerier implementation
    public void OnFMCDataInputQuerySuccess(FMCQueryResult result) {
        
    }
    public void OnNAVAIDQuerySuccessListener(FMCQueryResult result) {
        
    }
    #endregion

}

[System.Serializable]
public class AirportJSON : FMCDataJS {
    public string id;
    public string ident;
    public string type;
    public string name;
    public string latitude_deg;
    public string longitude_deg;
    public string elevation_ft;
    public string continent;
    public string iso_country;
    public string iso_region;
    public string municipality;
    public string scheduled_service;
    public string gps_code;
    public string iata_code;
    public string local_code;
    public string home_link;
    public string wikipedia_link;
    public string keywords;
}
