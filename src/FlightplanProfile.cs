/*
 * Holds the flight plan values entered through the FMC: flight number, departure, arrival and
 * alternate airports, departure runway, and a company-route id with its own departure and arrival.
 * The aircraft profile passed to the constructor replaces the A320 profile that the field
 * initializer builds. Values are read through getters, and some are also public fields or have
 * setters. Erase maps an FMC data channel to the values it clears and logs each value it clears.
 */
using UnityEngine;

/// <summary>
/// Holds the flight plan entered into the FMC.
/// </summary>
public class FlightplanProfile
{
    public float _flightStraightLineDistance;
    /// <summary>
    /// The initializer runs before the constructor body, so this A320 profile is built first and
    /// then replaced by the argument.
    /// </summary>
    public AircraftProfile _aircraftProf = new AircraftProfile(AircraftProfile.AircraftType.A320);
    /// <summary>
    /// Starts with a sample flight number rather than empty; erasing Set_FlightNumber empties it.
    /// </summary>
    public string _flightNumber = "SVA123";
    public string _departureAirport = "";
    public string _arrivalAirport = "";
    /// <summary>
    /// The alternate and the three company-route values are private, so only their setters, Erase
    /// and the clear helpers change them.
    /// </summary>
    private string _alternateAirport = "";
    private string _CoRouteID = "";
    private string _CoRouteDep = "";
    private string _CoRouteArr = "";
    public string _departureRunway = "";

    public FlightplanProfile(AircraftProfile acft)
    {
        _aircraftProf = acft;
    }

    public string GetFlightNumber()
    {
        return _flightNumber;
    }

    public string GetDepartureAirport()
    {
        return _departureAirport;
    }

    public string GetArrivalAirport()
    {
        return _arrivalAirport;
    }

    public string GetAlternateAirport()
    {
        return _alternateAirport;
    }

    public void SetAlternateAirport(string ICAO)
    {
        _alternateAirport = ICAO;
    }

    public string GetCoRouteID()
    {
        return _CoRouteID;
    }

    public string GetCoRouteDep()
    {
        return _CoRouteDep;
    }

    public string GetCoRouteArr()
    {
        return _CoRouteArr;
    }

    /// <summary>
    /// Sets all three company-route values together, without checking any of them.
    /// </summary>
    public void SetCoRouteID(string _id, string coDep, string coArr)
    {
        _CoRouteID = _id;
        _CoRouteDep = coDep;
        _CoRouteArr = coArr;
    }

    public string GetDepartureRunway()
    {
        return _departureRunway;
    }

    /// Clears the flight plan value that belongs to the given data channel.
    public void Erase(FMCLRButton.FmcFunc _channel)
    {
        switch (_channel)
        {
            case FMCLRButton.FmcFunc.Set_DepartureAirport:
                _departureAirport = "";
                Debug.Log("FP Erased _departureAirport");
                break;
            case FMCLRButton.FmcFunc.Set_ArrivalAirport:
                _arrivalAirport = "";
                Debug.Log("FP Erased _arrivalAirport");
                break;
            // The combined channel also clears the alternate airport, not just departure and
            // arrival.
            case FMCLRButton.FmcFunc.Set_Departure_Arrival:
                ClearAirports();
                break;
            case FMCLRButton.FmcFunc.Set_AlternateAirport:
                _alternateAirport = "";
                Debug.Log("FP Erased _alternateAirport");
                break;
            case FMCLRButton.FmcFunc.Set_Runway:
                _departureRunway = "";
                Debug.Log("FP Erased _departureRunway");
                break;
            case FMCLRButton.FmcFunc.Set_FlightNumber:
                _flightNumber = "";
                Debug.Log("FP Erased _flightNumber");
                break;
            case FMCLRButton.FmcFunc.Set_CoRoute:
                ClearCORTE();
                break;
            // Cost index and route have nothing stored here, so erasing them changes nothing; any
            // other channel likewise has no effect.
            case FMCLRButton.FmcFunc.Set_CostIndex:
            case FMCLRButton.FmcFunc.Set_Route:
                break;
        }
    }

    private void ClearAirports()
    {
        _departureAirport = "";
        Debug.Log("FP Erased _departureAirport");
        _arrivalAirport = "";
        Debug.Log("FP Erased _arrivalAirport");
        _alternateAirport = "";
        Debug.Log("FP Erased _alternateAirport");
    }

    private void ClearCORTE()
    {
        _CoRouteID = "";
        Debug.Log("FP Erased _CoRouteID");
        _CoRouteDep = "";
        Debug.Log("FP Erased _CoRouteDep");
        _CoRouteArr = "";
        Debug.Log("FP Erased _CoRouteArr");
    }
}
