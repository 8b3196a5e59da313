using UnityEngine;

/// <summary>
/// Routes processed FMC keypad input to the flight data, screen fields or airport database
/// depending on the channel of the pressed line-select button.
/// </summary>
public class FMCDataWriter : MonoBehaviour, IFMCQuerier
{

    void Start()
    {
        // Subscribed in Start and removed in OnDestroy so a destroyed writer is not left on the
        // static event.
        FMCInputProcessor.OnDataProcessComplete += WriteDataToFlight;
    }

    private void OnDestroy()
    {
        FMCInputProcessor.OnDataProcessComplete -= WriteDataToFlight;
    }
    /// <summary>
    /// Runs for every completed input process, so each channel case must handle its own input
    /// shape; unlisted channels fall through with no effect.
    /// </summary>
    protected virtual void WriteDataToFlight(FMCProcessedInformation _input)
    {

        // Input whose fragments form no group, such as a NavAid alone, has no channel to write.
        if (_input.fMCProcessedinputGroups.Length == 0) return;
        FMCLRButton.FmcFunc _channel = _input.GetFMCChannel();
        IFMCQuerier flight = FMCFlightplan.instance;


        // Being const, every case logs whenever it runs.
        const bool debug = true;
        
        switch (_channel)
        {
            case FMCLRButton.FmcFunc.Set_Departure_Arrival:
                // All fragments typed as Airport are sent together; the database result later
                // decides which entry is departure and which is arrival.
                string[] input = _input.GetGroupByDataType(FMCInputProcessor.FMCDataType.Airport).GetAllStringsFromAllFragments();
                AirportsDB.Instance.VerifyData(new FMCQueryRequest(flight, FMCQuerySettings.GetAirportsInputSettings(), input));
                if (debug)
                    Debug.Log("Verification request sent for DEP/RR airports...");
                break;
            case FMCLRButton.FmcFunc.Set_CostIndex:
                // Only the first Int fragment is read; int.Parse throws on empty or non-numeric
                // text and on values outside the int range, so the cost index would be left
                // unchanged.
                int costindex = int.Parse(_input.GetGroupByDataType(FMCInputProcessor.FMCDataType.Int).processedInputs[0]._inputString);
                GlobalFlightData.Instance._COST_INDEX = costindex;
                _input.GetFMCReader().SetSubTextAndClear(costindex.ToString());
                if(debug)
                    Debug.Log("CI set to :" + costindex.ToString());
                break;
            case FMCLRButton.FmcFunc.Set_FlightNumber:
                string tr = FMCScreenRenderer.Instance.GetKeypadText();
                GlobalFlightData.Instance._flightplanProfile._flightNumber = tr;
                _input.GetFMCReader().SetSubTextAndClear(tr);
                if(debug)
                    Debug.Log("FLT NBR SET TO: " + tr);
                break;
            // This and the similar cases below only echo the keypad text onto the screen field and
            // never store it in the flight data.
            case FMCLRButton.FmcFunc.Set_Cruise_Temp:
                string en = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(en);
                if(debug)
                    Debug.Log("CRZ SET TO: " + en);
                break;
            case FMCLRButton.FmcFunc.Set_GroundTemp:
                // Parsing and reprinting normalises the text, so "007" shows as "7"; empty or
                // non-numeric text leaves the field unchanged.
                if (!int.TryParse(FMCScreenRenderer.Instance.GetKeypadText(), out int w)) break;
                _input.GetFMCReader().SetSubTextAndClear(w.ToString());
                if(debug)
                    Debug.Log("GND_T SET TO: " + w.ToString());
                break;
            case FMCLRButton.FmcFunc.Set_TROPO:
                string er = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(er);
                if(debug)
                    Debug.Log("TROPO SET TO: " + er);
                break;
            case FMCLRButton.FmcFunc.Set_CoRoute:
                WriteToCORoute(_input);
                break;
            case FMCLRButton.FmcFunc.Set_AlternateAirport:
                string q = FMCScreenRenderer.Instance.GetKeypadText();
                // Cast to a channel value so the query settings carry that channel back with the
                // database result.
                int index = 6;

                FMCQuerySettings.QueryType t = FMCQuerySettings.QueryType.Airport;
                FMCQuerySettings.QueryMode qm = FMCQuerySettings.QueryMode.Input;
                FMCQuerySettings z = new FMCQuerySettings((FMCLRButton.FmcFunc)index, qm, t);
                // Only the raw keypad text is queried; the alternate is written later by the
                // flight plan on a successful result.
                FMCQueryRequest r = new FMCQueryRequest(flight, z, new string[] { q });  

                AirportsDB.Instance.VerifyData(r);
                break;
            case FMCLRButton.FmcFunc.Set_Block_Fuel:
                string fu = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(fu);
                if(debug)
                    Debug.Log("BLK SET TO: " + fu);
                break;
            case FMCLRButton.FmcFunc.Set_ZFW_ZFWCG:
                string al = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(al);
                if(debug)
                    Debug.Log("ZFWCG SET TO: " + al);
                break;
            case FMCLRButton.FmcFunc.Set_Taxi_Fuel:
                string qa = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(qa);
                if(debug)
                    Debug.Log("TXFUEL SET TO: " + qa);
                break;
            case FMCLRButton.FmcFunc.Set_ALTN_Time:
                string an = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(an);
                if(debug)
                    Debug.Log("ALTTIME SET TO: " + an);
                break;
            case FMCLRButton.FmcFunc.Set_FINAL_Time:
                string co = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(co);
                if(debug)
                    Debug.Log("FINALTIME SET TO: " + co);
                break;
            case FMCLRButton.FmcFunc.Set_MIN_DEST_FOB:
                string to = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(to);
                if(debug)
                    Debug.Log("MINDESTFOB SET TO: " + to);
                break;
            case FMCLRButton.FmcFunc.Set_V1:
                string qe = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(qe);
                if(debug)
                    Debug.Log("V1 SET TO: " + qe);
                break;
            case FMCLRButton.FmcFunc.Set_Vr:
                string az = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(az);
                if(debug)
                    Debug.Log("VR SET TO: " + az);
                break;
            case FMCLRButton.FmcFunc.Set_V2:
                string qu = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(qu);
                if(debug)
                    Debug.Log("V2 SET TO: " + qu);
                break;
            case FMCLRButton.FmcFunc.Set_TransitionAltitude:
                string su = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(su);
                if(debug)
                    Debug.Log("TA SET TO: " + su);
                break;
            case FMCLRButton.FmcFunc.Set_Flaps_THS:
                string du = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(du);
                if(debug)
                    Debug.Log("FLAPSTHS SET TO: " + du);
                break;
            case FMCLRButton.FmcFunc.Set_FlexTemp:
                string pq = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(pq);
                if(debug)
                    Debug.Log("FLXTEMP SET TO: " + pq);
                break;
            case FMCLRButton.FmcFunc.Set_EngineOutACC:
                string pp = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(pp);
                if(debug)
                    Debug.Log("ENGOUTACC SET TO: " + pp);
                break;
            case FMCLRButton.FmcFunc.Set_Runway:
                string A = FMCScreenRenderer.Instance.GetKeypadText();
                string d = GlobalFlightData.Instance._flightplanProfile._departureAirport;
                // A runway can only be checked against an already accepted departure airport, so
                // an empty departure shows an error instead.
                if (d != "")
                {
                    Debug.Log("verification request sent for departure runway: " + A + " from current departure airport: " + d);
                    // Two requests go out for the same channel, one with the runway and airport
                    // and one with the runway alone; only the first is applied, the second verifies.
                    AirportsDB.Instance.VerifyData(new FMCQueryRequest(
                        FMCFlightplan.instance,

                        FMCQuerySettings.GetDepRunwayInputSettings(FMCLRButton.FmcFunc.Set_Runway),

                        new string[] { A, d }));

                    FMCQueryRequest runwayReq = new FMCQueryRequest(flight, new FMCQuerySettings(FMCLRButton.FmcFunc.Set_Runway, FMCQuerySettings.QueryMode.Verification, FMCQuerySettings.QueryType.RWY), new string[] { A });
                    AirportsDB.Instance.VerifyData(runwayReq);
                }
                else
                {
                    FMCScreenRenderer.Instance.ThrowFMCError("DEPARTURE AIRPORT NOT SET.");
                }
                break;

            case FMCLRButton.FmcFunc.Set_DEP_SID:
                string pokm = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(pokm);
                if(debug)
                    Debug.Log("DEP_RWY SET TO: " + pokm);
                break;
            case FMCLRButton.FmcFunc.Set_DEP_SID_TRANS:
                string pokl = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(pokl);
                if(debug)
                    Debug.Log("SID_TRANS SET TO: " + pokl);
                break;
            case FMCLRButton.FmcFunc.Set_Trip_Time:
                string poki = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(poki);
                if(debug)
                    Debug.Log("TRIPTIME SET TO: " + poki);
                break;





        }

    }

    /// <summary>
    /// Accepts a company route only when its two ICAO codes equal the current departure and
    /// arrival, in that order.
    /// </summary>
    protected virtual void WriteToCORoute(FMCProcessedInformation _input)
    {
        // Assumes the first input group holds at least two strings; fewer throw an index error
        // before any check.
        string[] userICAOinput = _input.fMCProcessedinputGroups[0].GetAllStringsFromAllFragments();
        string activeDEPICAO = FMCFlightplan.instance.GetDepartureAirportICAO();
        string activeRRICAO = FMCFlightplan.instance.GetArrivalAirportICAO();

        bool depMatch = activeDEPICAO == userICAOinput[0],
            destMatch = activeRRICAO == userICAOinput[1];

        if (depMatch && destMatch)
        {
            Debug.Log("FMC: VALID CO ROUTE!");
            // The route ID is the two codes joined with no separator, so "EGLL" and "KJFK" give
            // "EGLLKJFK".
            string corteID = userICAOinput[0] + userICAOinput[1];
            Debug.Log($"Set Co-Route ID to: {corteID}.");
            Debug.Log("CO_RTE SET TO: " + corteID);
            _input.GetFMCReader().SetSubTextAndClear(corteID);
            GlobalFlightData.Instance._flightplanProfile.SetCoRouteID(corteID, userICAOinput[0], userICAOinput[1]);
        }
        else
        {
            FMCScreenRenderer.Instance.ThrowFMCError("INVALID CO ROUTE.");
            Debug.LogError("FMC: **INVALID CO ROUTE INSERTED**");
        }
    }

    /// <summary>
    /// Empty on purpose: the writer itself never receives results, since its requests name the
    /// flight plan as querier.
    /// </summary>
    public void OnFMCDataInputQuerySuccess(FMCQueryResult result)
    {

    }

    public void OnNAVAIDQuerySuccessListener(FMCQueryResult result)
    {

    }
}
