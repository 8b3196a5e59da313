using TMPro;
using UnityEngine;

//Holds all flight plan information entered on the FMC, stored in the Flight plan management page.
public class GlobalFlightData : MonoBehaviour
{
    /// <summary>
    /// Set in Awake with no duplicate check, so the last instance to wake wins.
    /// </summary>
    public static GlobalFlightData Instance;

    #region FPSheet Data
    public float _FOB = 10f; //fuel on board
    public int _COST_INDEX = 65; //% of the cost of fuel vs time

    public float _flightStraightLineDistance; //in NM
    #endregion
    /// <summary>
    /// Every flight plan starts from an A320 profile.
    /// </summary>
    public FlightplanProfile _flightplanProfile = new FlightplanProfile(new AircraftProfile(AircraftProfile.AircraftType.A320));

    [SerializeField] private TextMeshProUGUI FPSheetUIText;
    
    private void Awake()
    {
        Instance = this;
    }

    //To be used by FP_SheetUIMenu.
    public void UpdateFPSheetUI()
    {
        FPSheetUIText.text = GetFlightPlanSheetString();
    }
    
    /// <summary>
    /// The flight plan sheet: the flight plan's entries and the FPSheet data, one value a line.
    /// </summary>
    public string GetFlightPlanSheetString()
    {
        string newS = "";
        newS += "FLT NBR: " + _flightplanProfile.GetFlightNumber() + "\n";
        newS += "FROM/TO: " + _flightplanProfile.GetDepartureAirport() + "/" + _flightplanProfile.GetArrivalAirport() + "\n";
        newS += "ALTN: " + _flightplanProfile.GetAlternateAirport() + "\n";
        newS += "CO RTE: " + _flightplanProfile.GetCoRouteID() + "\n";
        newS += "RWY: " + _flightplanProfile.GetDepartureRunway() + "\n";
        newS += "FOB: " + _FOB + "\n";
        newS += "COST INDEX: " + _COST_INDEX + "\n";
        newS += "DISTANCE: " + _flightStraightLineDistance + " NM";
        return newS;
    }
}
