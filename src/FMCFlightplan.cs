using System;
using Unity.VisualScripting;
using UnityEngine;

/// <summary>
/// Receives airport database results and writes accepted departure, arrival, runway and alternate
/// values into the flight data.
/// </summary>
public class FMCFlightplan : MonoBehaviour, IFMCQuerier
{

    public static FMCFlightplan instance;

    public string GetDepartureAirportICAO()
    {
        return GlobalFlightData.Instance._flightplanProfile._departureAirport;
    }
    public string GetArrivalAirportICAO()
    {
        return GlobalFlightData.Instance._flightplanProfile._arrivalAirport;
    }
    public string GetAlternateAirportICAO()
    {
        return GlobalFlightData.Instance._flightplanProfile.GetAlternateAirport();
    }


    #region Events
    public static event Action<string[]> OnFMCWrite_DEPARR;
    public static event Action<string, string, string> OnFMCWrite_CORTE;

    #endregion

    void Awake()
    {
        // Other scripts reach the flight plan only through this static reference, so it must wake
        // before their requests are sent.
        instance = this;
    }
    // Start is called before the first frame update
    void Start()
    {
        // Subscribe to event responsible for any type of data validation.
        AirportsDB.OnFMCQuerySuccess += OnFMCDataInputQuerySuccess;
        AirportsDB.OnFMCQueryFailure += OnFMCDataInputFail;
        Debug.Log("Subscribed to OnAirportSearchSuccess");
    }

    // Update is called once per frame
    void Update()
    {

    }

    private void OnDestroy()
    {
        AirportsDB.OnFMCQuerySuccess -= OnFMCDataInputQuerySuccess;
        AirportsDB.OnFMCQueryFailure -= OnFMCDataInputFail;

    }


    // IFMCQuerier: applies the results of the input queries.
    public void OnFMCDataInputQuerySuccess(FMCQueryResult result)
    {

        // Results from startup queries share this event, so only Input mode results are applied.
        if (result._requestForThisResult.settings.queryMode != FMCQuerySettings.QueryMode.Input)
        {
            //ignore responses to requests meant for FMC startup processes. 
            return;
        }
        if (result.result != FMCQueryResult.FMCQueryResultEnum.Success)
        {
            return;
        }

        // switch over different channel functions to apply.
        switch (result._requestForThisResult.settings.channel)
        {
            case FMCLRButton.FmcFunc.Set_Departure_Arrival:
                ApplyDepartureArrival(result);
                break;
            case FMCLRButton.FmcFunc.Set_Runway:
                ApplyDepartureRunway(result);
                break;
            case FMCLRButton.FmcFunc.Set_CoRoute:
                ApplyCoRoute(result);
                break;
            case FMCLRButton.FmcFunc.Set_AlternateAirport:
                ApplyAlternate(result);
                break;
            default:
                break;
        }
    }

    public void OnNAVAIDQuerySuccessListener(FMCQueryResult result)
    {

    }

    //does not override any interface.
    public void OnFMCDataInputFail(FMCRequest req)
    {
        FMCScreenRenderer.Instance.DisplayNotInDatabaseError();
    }


    [Obsolete("SOME CONTENTS SHOULD BE MOVED TO THE FMC CONFLICT SCRIPT.")]
    private void ApplyDepartureArrival(FMCQueryResult result)
    {
        FMCLRButton.FmcFunc channel = result._requestForThisResult.settings.channel;
        FMCQuerySettings.QueryType type = result._requestForThisResult.settings._queryType;
        // add enough prudent conditions to here to make sure this only handles the DEP/RR input.
        if (channel != FMCLRButton.FmcFunc.Set_Departure_Arrival) return;
        if (type != FMCQuerySettings.QueryType.Airport) return;
        // we know we are dealing with an airport input.

        // Check if user input for DEP and ARR were swapped:
        AirportJSON[] airports = result._JSdataset as AirportJSON[];
        string userDepInput = result._requestForThisResult.queriedStrings[0];
        AirportJSON verifiedDeparture = airports[0];
        if (!userDepInput.Equals(verifiedDeparture.ident)) // Compare input departure vs verified departure.
        {
            airports = new AirportJSON[] { airports[1], airports[0] };
            Debug.Log("Cleared a DEP/ARR swap bug. Dep is now: " + airports[0].ident + ", Arr is now: " + airports[1].ident);
        }

        string previousDeparture = GlobalFlightData.Instance._flightplanProfile._departureAirport;
        GlobalFlightData.Instance._flightplanProfile._departureAirport = airports[0].ident;
        GlobalFlightData.Instance._flightplanProfile._arrivalAirport = airports[1].ident;
        Debug.Log("DEPARTURE --> " + GlobalFlightData.Instance._flightplanProfile._departureAirport + " ARRIVAL --> " + GlobalFlightData.Instance._flightplanProfile._arrivalAirport);

        // this way, a 2nd dep/arr airport validated will override the previously set alternate.
        if (result._JSdataset.Length >= 3)
        {
            if (result._JSdataset[2] != null) // alternate airport was valid and inputted:
            {
                GlobalFlightData.Instance._flightplanProfile.SetAlternateAirport((result._JSdataset as AirportJSON[])[2].ident);
            }
        }

        // Old departure was overridden, get rid of our cached alternate airport:
        if (previousDeparture != "" && airports[0].ident != previousDeparture)
        {
            GlobalFlightData.Instance._flightplanProfile.SetAlternateAirport(null);
        }


        // Show the keypad text on the DEP/ARR field and clear the keypad.
        FMCScreenRenderer.GetUIReader(channel).SetSubTextAndClear(FMCScreenRenderer.Instance.GetKeypadText());

        // EraseCoRoute - has to be done after root write, because CORTE only updates based on independent changes in departure
        string currentCORTEDep = GlobalFlightData.Instance._flightplanProfile.GetCoRouteDep(),
            currentCORTEArr = GlobalFlightData.Instance._flightplanProfile.GetCoRouteArr();
        // Either endpoint differing erases the company route.
        bool depDiffers = airports[0].ident != currentCORTEDep,
            arrDiffers = airports[1].ident != currentCORTEArr;
        if (depDiffers || arrDiffers)
        {
            FMCDataRelay.instance.GetSelectedFMCDatabase().EraseData(FMCLRButton.FmcFunc.Set_CoRoute);
        }
    }

    private void ApplyAlternate(FMCQueryResult result)
    {
        FMCScreenRenderer.GetUIReader(result._requestForThisResult.settings.channel).SetSubTextAndClear(FMCScreenRenderer.Instance.GetKeypadText());
        GlobalFlightData.Instance._flightplanProfile.SetAlternateAirport(result._requestForThisResult.queriedStrings[0]);
    }

    private void ApplyDepartureRunway(FMCQueryResult result)
    {
        // add prudent conditions to here to make sure this only handles the SetRunway input.
        if (result._requestForThisResult.settings.channel != FMCLRButton.FmcFunc.Set_Runway) return;

        // we know we are dealing with a departure runway query.
        string runway = result._requestForThisResult.queriedStrings[0]; // gets the text associated with  index
        GlobalFlightData.Instance._flightplanProfile._departureRunway = runway;

        FMCScreenRenderer.Instance.ClearKeypad();
        FMCScreenRenderer.GetUIReader(FMCLRButton.FmcFunc.Set_Runway).SetSubText(runway);
        Debug.Log("Set departure runway to: " + runway);
    }
    private void ApplyCoRoute(FMCQueryResult result)
    {
        Debug.Log("Applied Co-Route successfully after verification.");
    }
}
