/*
 * Checks the rules under data entry by loading the FMC scene inside the test process and calling
 * its classes directly: the selected data database for storing and erasing, the fragmenter and
 * processor for grouping input, the airports database for verification and departure/arrival
 * input, the starter's ready flag, the reset on load and two reload keys. The collection runs
 * these tests one at a time because they share the loaded scene and static state. Handlers added
 * to static events are removed in finally blocks so later tests do not keep filling these lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;
using static FMCLRButton;

/// <summary>
/// The rules under data entry: storing, erasing, fragmenting, the database queries and the flight
/// plan, run in the FMC scene inside the test process.
/// </summary>
[Collection("In process")]
public class DataRuleTests
{
    /// <summary>
    /// Looks the database up again on each use, so after a scene reload it gives whatever the relay
    /// selects then, not one kept from an earlier scene.
    /// </summary>
    private static FMCDataDB Save
    {
        get { return FMCDataRelay.instance.GetSelectedFMCDatabase(); }
    }

    [Fact]
    public void PushDataStoresOnlyWhatTheChannelsExpressionAccepts()
    {
        InProcess.Load("FMC");
        Save.PushData(FmcFunc.Set_CostIndex, "65");
        // ABC fails the cost index expression, so the earlier 65 stays stored; the route channel
        // was never pushed and pulls null.
        Save.PushData(FmcFunc.Set_CostIndex, "ABC");
        Assert.Equal("65", Save.PullData(FmcFunc.Set_CostIndex));
        Assert.Null(Save.PullData(FmcFunc.Set_Route));
    }

    [Fact]
    public void EraseDataClearsTheValueTheFlightPlanFieldAndTheLine()
    {
        InProcess.Load("FMC");
        Save.PushData(FmcFunc.Set_FlightNumber, "SVA456");
        Save.EraseData(FmcFunc.Set_FlightNumber);
        // Erasing leaves an empty string rather than null, empties the flight number in the flight
        // plan, and puts the L3 line back to dashes.
        Assert.Equal("", Save.PullData(FmcFunc.Set_FlightNumber));
        Assert.Equal("", GlobalFlightData.Instance._flightplanProfile.GetFlightNumber());
        Assert.Equal("--------", FMCScreenRenderer.GetUIReader(FMCLRSide.L3).GetSubText());
    }

    [Fact]
    public void FragmentsAreGroupedByDataType()
    {
        InProcess.PoweredUpFMC();
        List<FMCProcessedInformation> done = new List<FMCProcessedInformation>();
        Action<FMCProcessedInformation> listener = done.Add;
        FMCInputProcessor.OnDataProcessComplete += listener;
        try
        {
            // Each Fragment call raises one completion, so done[0], done[1] and done[2] match
            // these entries in order: the airport pair gives one Airport group of two strings, 65
            // gives an Int group then a Float group, and SVA gives no group.
            FMCScreenRenderer.Instance.SetKeypad("OEJN/OERK");
            FMCInputFragmenter.Fragment(FMCScreenRenderer.GetUIReader(FMCLRSide.R1));
            FMCScreenRenderer.Instance.SetKeypad("65");
            FMCInputFragmenter.Fragment(FMCScreenRenderer.GetUIReader(FMCLRSide.L5));
            FMCScreenRenderer.Instance.SetKeypad("SVA");
            FMCInputFragmenter.Fragment(FMCScreenRenderer.GetUIReader(FMCLRSide.L3));
        }
        finally
        {
            FMCInputProcessor.OnDataProcessComplete -= listener;
        }
        FMCProcessedinputGroup airports = Assert.Single(done[0].fMCProcessedinputGroups);
        Assert.Equal(FMCInputProcessor.FMCDataType.Airport, airports.GetFMCData());
        Assert.Equal(new[] { "OEJN", "OERK" }, airports.GetAllStringsFromAllFragments());
        Assert.Equal(FmcFunc.Set_Departure_Arrival, done[0].GetFMCChannel());
        Assert.Equal(new[] { FMCInputProcessor.FMCDataType.Int, FMCInputProcessor.FMCDataType.Float },
            done[1].fMCProcessedinputGroups.Select(g => g.GetFMCData()));
        Assert.Empty(done[2].fMCProcessedinputGroups);
    }

    [Fact]
    public void QueriesSucceedOnlyWhenEveryCodeIsFoundAtTheRightAirport()
    {
        InProcess.PoweredUpFMC();
        List<FMCQueryResult> found = new List<FMCQueryResult>();
        List<FMCQueryRequest> failed = new List<FMCQueryRequest>();
        Action<FMCQueryResult> onFound = found.Add;
        Action<FMCQueryRequest> onFailed = failed.Add;
        AirportsDB.OnFMCQuerySuccess += onFound;
        AirportsDB.OnFMCQueryFailure += onFailed;
        try
        {
            FMCQuerySettings airport = new FMCQuerySettings(FmcFunc.None, FMCQuerySettings.QueryMode.Verification, FMCQuerySettings.QueryType.Airport);
            FMCQuerySettings runway = new FMCQuerySettings(FmcFunc.Set_Runway, FMCQuerySettings.QueryMode.Verification, FMCQuerySettings.QueryType.RWY);
            FMCQuerySettings arrivalRunway = new FMCQuerySettings(FmcFunc.Set_ArrivalRunway, FMCQuerySettings.QueryMode.Verification, FMCQuerySettings.QueryType.RWY);
            // The airports are set directly so the runway checks have something to match: 34R is
            // found at OEJN, 33R is not, and 34R is not accepted for the arrival at OERK.
            GlobalFlightData.Instance._flightplanProfile._departureAirport = "OEJN";
            GlobalFlightData.Instance._flightplanProfile._arrivalAirport = "OERK";
            // The padded lowercase " oema " still matches and comes back as OEMA; the second
            // request fails whole because ZZZZ is unknown, and each failure is read by the last
            // string it queried, giving ZZZZ, 33R, 34R.
            AirportsDB.Instance.VerifyData(new FMCQueryRequest(AirportsDB.Instance, airport, new[] { " oema ", "EGLL" }));
            AirportsDB.Instance.VerifyData(new FMCQueryRequest(AirportsDB.Instance, airport, new[] { "OEMA", "ZZZZ" }));
            AirportsDB.Instance.VerifyData(new FMCQueryRequest(AirportsDB.Instance, runway, new[] { "34R" }));
            AirportsDB.Instance.VerifyData(new FMCQueryRequest(AirportsDB.Instance, runway, new[] { "33R" }));
            AirportsDB.Instance.VerifyData(new FMCQueryRequest(AirportsDB.Instance, arrivalRunway, new[] { "34R" }));
        }
        finally
        {
            AirportsDB.OnFMCQuerySuccess -= onFound;
            AirportsDB.OnFMCQueryFailure -= onFailed;
        }
        Assert.Equal(new[] { "OEMA", "EGLL" }, found[0]._JSdataset.Cast<AirportJSON>().Select(a => a.ident));
        Assert.Equal("OEJN", Assert.IsType<RunwayJS>(found[1]._JSdataset.Last()).airport_ident);
        Assert.Equal(2, found.Count);
        Assert.Equal(new[] { "ZZZZ", "33R", "34R" }, failed.Select(r => r.queriedStrings.Last()));
    }

    [Fact]
    public void DepartureArrivalInputIsSwappedIntoPlaceAndErasesTheCompanyRoute()
    {
        InProcess.PoweredUpFMC();
        FlightplanProfile plan = GlobalFlightData.Instance._flightplanProfile;
        // Entering KJFK/OEJN replaces both airports, clears the alternate and leaves the company
        // route as an empty string.
        plan.SetCoRouteID("OEJNOERK", "OEJN", "OERK");
        plan._departureAirport = "OEJN";
        plan.SetAlternateAirport("OEMA");
        AirportsDB.Instance.AttemptInputDepArr("KJFK", "OEJN");
        Assert.Null(plan.GetAlternateAirport());
        Assert.Equal("KJFK", plan.GetDepartureAirport());
        Assert.Equal("OEJN", plan.GetArrivalAirport());
        Assert.Equal("", plan.GetCoRouteID());
    }

    [Fact]
    public void ColdAndDarkAfterPowerUpStaysOff()
    {
        InProcess.Load("FMC");
        FMCStarter starter = InProcess.Find<FMCStarter>("Splash");
        // The flag is reset first so the check sees what the next frame sets; with both caches
        // marked done, one frame makes it ready, and after a second reset it stays false over two
        // frames, so it is not set again. The finally block returns the starter to Running for
        // later tests.
        FMCStarter.ResetFlagFMCReady();
        try
        {
            StandIn.Assets.Set(starter, "_airportsCached", true);
            StandIn.Assets.Set(starter, "_runwaysCached", true);
            InProcess.Frames(1);
            Assert.True(FMCStarter.GetFMCReady());
            FMCStarter.ResetFlagFMCReady();
            InProcess.Frames(2);
            Assert.False(FMCStarter.GetFMCReady());
        }
        finally
        {
            FMCStarter.SetFMCState(FMCStarter.StarterState.Running);
        }
    }

    [Fact]
    public void TheResetOnStartPutsTheResetValuesBack()
    {
        InProcess.Load("FMC");
        // The stored value is changed directly; reloading the scene brings the cost index back to
        // its reset value of three dashes.
        Save.GetFMCDataElement(FmcFunc.Set_CostIndex).dataValue = "99";
        InProcess.Load("FMC");
        Assert.Equal("---", Save.PullData(FmcFunc.Set_CostIndex));
    }

    [Fact]
    public void KeyLReloadsSavedValuesOnlyAfterAPageChange()
    {
        InProcess.Load("FMC");
        Save.GetFMCDataElement(FmcFunc.Set_TROPO).dataValue = "39000";
        // Key L before any page change leaves R6 showing what it did; once the page manager is
        // flagged, the same key reloads 39000 from the database.
        Player.Run("key L");
        Assert.Equal("36090", FMCScreenRenderer.GetUIReader(FMCLRSide.R6).GetSubText());
        FMCPageManager.instance.FlagPageHasChanged();
        Player.Run("key L");
        Assert.Equal("39000", FMCScreenRenderer.GetUIReader(FMCLRSide.R6).GetSubText());
    }

    [Fact]
    public void KeyF12ReloadsTheExpressions()
    {
        InProcess.Load("FMC");
        // With the expression array emptied the channel has no pattern and every read fails; F12
        // restores the cost index pattern of one to three digits.
        StandIn.Assets.Set(FMCRegex.instance, "DataChannelRegex", new FMCRegularExpression[0]);
        Assert.Null(FMCRegex.instance.GetChannelRegex(FmcFunc.Set_CostIndex));
        Assert.False(FMCRegex.instance.CheckValidRead("65", FmcFunc.Set_CostIndex));
        Player.Run("key F12");
        Assert.Equal("^[0-9]{1,3}$", FMCRegex.instance.GetChannelRegex(FmcFunc.Set_CostIndex));
    }
}
