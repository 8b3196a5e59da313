/*
 * Writes FMC keypad entries into the flight plan once FMCInputProcessor reports a processed
 * submission. It subscribes to that event in Start and unsubscribes in OnDestroy, and switches on
 * the submission's channel. Most channels show the keypad text in their field at once, and a few
 * also store it in GlobalFlightData. Airport, alternate and runway entries instead go to
 * AirportsDB as requests carrying FMCFlightplan.instance, whose success handler applies them
 * later. Co-route entries are checked here against the current departure and arrival.
 */
using UnityEngine;

public class FMCDataWriter : MonoBehaviour, IFMCQuerier
{

    void Start()
    {
        // The event is static and keeps a reference to this handler, so the matching removal in
        // OnDestroy stops it being called on a destroyed component.
        FMCInputProcessor.OnDataProcessComplete += WriteDataToFlight;
    }

    private void OnDestroy()
    {
        FMCInputProcessor.OnDataProcessComplete -= WriteDataToFlight;
    }
    protected virtual void WriteDataToFlight(FMCProcessedInformation _input)
    {

        // Input whose fragments form no group, such as a NavAid alone, has no channel to write.
        if (_input.fMCProcessedinputGroups.Length == 0) return;
        // The channel alone picks the branch; a channel with no case below leaves the switch
        // without any effect.
        FMCLRButton.FmcFunc _channel = _input.GetFMCChannel();
        // Every request below names this querier, so verified results reach FMCFlightplan's
        // handler and never this class's empty callbacks.
        IFMCQuerier flight = FMCFlightplan.instance;


        // Gates the per-field logs; the runway branch logs whatever this is set to.
        const bool debug = true;
        
        switch (_channel)
        {
            case FMCLRButton.FmcFunc.Set_Departure_Arrival:
                // FMCFlightplan.ApplyDepartureArrival reads the result as departure at index 0 and
                // arrival at index 1, with an optional alternate at 2, and swaps the first two if
                // the verified order differs from what was typed.
                string[] input = _input.GetGroupByDataType(FMCInputProcessor.FMCDataType.Airport).GetAllStringsFromAllFragments();
                AirportsDB.Instance.VerifyData(new FMCQueryRequest(flight, FMCQuerySettings.GetAirportsInputSettings(), input));
                if (debug)
                    Debug.Log("Verification request sent for DEP/RR airports...");
                break;
            case FMCLRButton.FmcFunc.Set_CostIndex:
                // Only the first fragment of the Int group is read, and the field shows the parsed
                // value, so "050" is stored as 50 and displayed as "50".
                int costindex = int.Parse(_input.GetGroupByDataType(FMCInputProcessor.FMCDataType.Int).processedInputs[0]._inputString);
                GlobalFlightData.Instance._COST_INDEX = costindex;
                _input.GetFMCReader().SetSubTextAndClear(costindex.ToString());
                if(debug)
                    Debug.Log("CI set to :" + costindex.ToString());
                break;
            case FMCLRButton.FmcFunc.Set_FlightNumber:
                // The whole keypad line is taken as typed, not the processed fragments, and is
                // both stored in the profile and shown in the field.
                string flightNumber = FMCScreenRenderer.Instance.GetKeypadText();
                GlobalFlightData.Instance._flightplanProfile._flightNumber = flightNumber;
                _input.GetFMCReader().SetSubTextAndClear(flightNumber);
                if(debug)
                    Debug.Log("FLT NBR SET TO: " + flightNumber);
                break;
            case FMCLRButton.FmcFunc.Set_Cruise_Temp:
                // This branch and most that follow only show the keypad text in the field and
                // clear the keypad; none of them writes to GlobalFlightData here.
                string cruiseTemp = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(cruiseTemp);
                if(debug)
                    Debug.Log("CRZ SET TO: " + cruiseTemp);
                break;
            case FMCLRButton.FmcFunc.Set_GroundTemp:
                // Parsing and reprinting normalises the text, so "007" shows as "7"; empty or
                // non-numeric text leaves the field unchanged.
                if (!int.TryParse(FMCScreenRenderer.Instance.GetKeypadText(), out int groundTemp)) break;
                _input.GetFMCReader().SetSubTextAndClear(groundTemp.ToString());
                if(debug)
                    Debug.Log("GND_T SET TO: " + groundTemp.ToString());
                break;
            case FMCLRButton.FmcFunc.Set_TROPO:
                string tropo = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(tropo);
                if(debug)
                    Debug.Log("TROPO SET TO: " + tropo);
                break;
            case FMCLRButton.FmcFunc.Set_CoRoute:
                // Co-routes are checked against the current flight plan rather than sent to the
                // airport database.
                WriteToCORoute(_input);
                break;
            case FMCLRButton.FmcFunc.Set_AlternateAirport:
                string alternate = FMCScreenRenderer.Instance.GetKeypadText();
                // The query settings carry the channel back with the database result.
                FMCQuerySettings settings = new FMCQuerySettings(FMCLRButton.FmcFunc.Set_AlternateAirport, FMCQuerySettings.QueryMode.Input, FMCQuerySettings.QueryType.Airport);
                // Nothing is shown yet; once this Input-mode request succeeds, ApplyAlternate puts
                // the keypad text in the field and stores the queried string as the alternate.
                AirportsDB.Instance.VerifyData(new FMCQueryRequest(flight, settings, new string[] { alternate }));
                break;
            case FMCLRButton.FmcFunc.Set_Block_Fuel:
                string blockFuel = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(blockFuel);
                if(debug)
                    Debug.Log("BLK SET TO: " + blockFuel);
                break;
            case FMCLRButton.FmcFunc.Set_ZFW_ZFWCG:
                string zfwCg = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(zfwCg);
                if(debug)
                    Debug.Log("ZFWCG SET TO: " + zfwCg);
                break;
            case FMCLRButton.FmcFunc.Set_Taxi_Fuel:
                string taxiFuel = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(taxiFuel);
                if(debug)
                    Debug.Log("TXFUEL SET TO: " + taxiFuel);
                break;
            case FMCLRButton.FmcFunc.Set_ALTN_Time:
                string alternateTime = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(alternateTime);
                if(debug)
                    Debug.Log("ALTTIME SET TO: " + alternateTime);
                break;
            case FMCLRButton.FmcFunc.Set_FINAL_Time:
                string finalTime = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(finalTime);
                if(debug)
                    Debug.Log("FINALTIME SET TO: " + finalTime);
                break;
            case FMCLRButton.FmcFunc.Set_MIN_DEST_FOB:
                string minDestFob = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(minDestFob);
                if(debug)
                    Debug.Log("MINDESTFOB SET TO: " + minDestFob);
                break;
            case FMCLRButton.FmcFunc.Set_V1:
                string v1 = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(v1);
                if(debug)
                    Debug.Log("V1 SET TO: " + v1);
                break;
            case FMCLRButton.FmcFunc.Set_Vr:
                string vr = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(vr);
                if(debug)
                    Debug.Log("VR SET TO: " + vr);
                break;
            case FMCLRButton.FmcFunc.Set_V2:
                string v2 = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(v2);
                if(debug)
                    Debug.Log("V2 SET TO: " + v2);
                break;
            case FMCLRButton.FmcFunc.Set_TransitionAltitude:
                string transAlt = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(transAlt);
                if(debug)
                    Debug.Log("TA SET TO: " + transAlt);
                break;
            case FMCLRButton.FmcFunc.Set_Flaps_THS:
                string flapsThs = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(flapsThs);
                if(debug)
                    Debug.Log("FLAPSTHS SET TO: " + flapsThs);
                break;
            case FMCLRButton.FmcFunc.Set_FlexTemp:
                string flexTemp = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(flexTemp);
                if(debug)
                    Debug.Log("FLXTEMP SET TO: " + flexTemp);
                break;
            case FMCLRButton.FmcFunc.Set_EngineOutACC:
                string engOutAcc = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(engOutAcc);
                if(debug)
                    Debug.Log("ENGOUTACC SET TO: " + engOutAcc);
                break;
            case FMCLRButton.FmcFunc.Set_Runway:
                string runway = FMCScreenRenderer.Instance.GetKeypadText();
                string departure = GlobalFlightData.Instance._flightplanProfile._departureAirport;
                // The runway is verified against the departure airport, so an empty departure
                // stops the request and shows an error instead.
                if (departure != "")
                {
                    Debug.Log("verification request sent for departure runway: " + runway + " from current departure airport: " + departure);
                    // Two requests go out for the same channel, one with the runway and airport
                    // and one with the runway alone; only the first is applied, the second verifies.
                    AirportsDB.Instance.VerifyData(new FMCQueryRequest(
                        FMCFlightplan.instance,

                        FMCQuerySettings.GetDepRunwayInputSettings(FMCLRButton.FmcFunc.Set_Runway),

                        new string[] { runway, departure }));

                    // Verification mode makes FMCFlightplan's success handler return early, so
                    // this result never writes the runway; the Input-mode request above is the one
                    // that sets it.
                    FMCQueryRequest runwayReq = new FMCQueryRequest(flight, new FMCQuerySettings(FMCLRButton.FmcFunc.Set_Runway, FMCQuerySettings.QueryMode.Verification, FMCQuerySettings.QueryType.RWY), new string[] { runway });
                    AirportsDB.Instance.VerifyData(runwayReq);
                }
                else
                {
                    FMCScreenRenderer.Instance.ThrowFMCError("DEPARTURE AIRPORT NOT SET.");
                }
                break;

            case FMCLRButton.FmcFunc.Set_DEP_SID:
                string sid = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(sid);
                if(debug)
                    Debug.Log("DEP_RWY SET TO: " + sid);
                break;
            case FMCLRButton.FmcFunc.Set_DEP_SID_TRANS:
                string sidTrans = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(sidTrans);
                if(debug)
                    Debug.Log("SID_TRANS SET TO: " + sidTrans);
                break;
            case FMCLRButton.FmcFunc.Set_Trip_Time:
                string tripTime = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(tripTime);
                if(debug)
                    Debug.Log("TRIPTIME SET TO: " + tripTime);
                break;





        }

    }

    /// <summary>
    /// Accepts a co-route only when its two airports equal the flight plan's current departure and
    /// arrival, exactly and in that order. The first group must hold at least two strings:
    /// departure at 0, arrival at 1. For example, with a plan from EGLL to KJFK, the input EGLL and
    /// KJFK gives the ID "EGLLKJFK". That ID is shown in the field and stored together with both
    /// endpoints.
    /// </summary>
    protected virtual void WriteToCORoute(FMCProcessedInformation _input)
    {
        string[] userICAOinput = _input.fMCProcessedinputGroups[0].GetAllStringsFromAllFragments();
        string activeDEPICAO = FMCFlightplan.instance.GetDepartureAirportICAO();
        string activeARRICAO = FMCFlightplan.instance.GetArrivalAirportICAO();

        // While no departure is set, its value is empty, so typed airports do not match.
        bool depMatch = activeDEPICAO == userICAOinput[0],
            destMatch = activeARRICAO == userICAOinput[1];

        if (depMatch && destMatch)
        {
            Debug.Log("FMC: VALID CO ROUTE!");
            string corteID = userICAOinput[0] + userICAOinput[1];
            Debug.Log($"Set Co-Route ID to: {corteID}.");
            Debug.Log("CO_RTE SET TO: " + corteID);
            _input.GetFMCReader().SetSubTextAndClear(corteID);
            // The stored endpoints are what ApplyDepartureArrival compares later, erasing the
            // co-route when either no longer matches the new departure or arrival.
            GlobalFlightData.Instance._flightplanProfile.SetCoRouteID(corteID, userICAOinput[0], userICAOinput[1]);
        }
        else
        {
            // On a mismatch nothing is stored and this method leaves the keypad and field
            // untouched.
            FMCScreenRenderer.Instance.ThrowFMCError("INVALID CO ROUTE.");
            Debug.LogError("FMC: **INVALID CO ROUTE INSERTED**");
        }
    }

    /// <summary>
    /// Empty because the requests from this class name FMCFlightplan as their querier.
    /// </summary>
    public void OnFMCDataInputQuerySuccess(FMCQueryResult result)
    {

    }

    public void OnNAVAIDQuerySuccessListener(FMCQueryResult result)
    {

    }
}
