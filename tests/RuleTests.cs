/*
 * Checks flightplan, data-type and helper rules directly against the game classes, with no player
 * process. The flightplan test builds one profile, fills several fields, then erases them channel
 * by channel and checks what each erase leaves behind; the other tests call static helpers and the
 * event manager on their own.
 */
using UnityEngine;
using Xunit;
using static FMCInputProcessor;
using static FMCLRButton;

/// <summary>
/// Rules that need no running scene.
/// </summary>
public class RuleTests
{
    [Fact]
    public void FlightplanEraseClearsOnlyTheChannelsField()
    {
        FlightplanProfile fp = new FlightplanProfile(new AircraftProfile(AircraftProfile.AircraftType.A320));
        fp._departureAirport = "OEJN";
        fp._arrivalAirport = "OERK";
        fp.SetAlternateAirport("OEMA");
        fp.SetCoRouteID("OEJNOERK", "OEJN", "OERK");
        fp._departureRunway = "34R";

        // Erasing the runway channel must leave the departure airport set above untouched.
        fp.Erase(FmcFunc.Set_Runway);
        Assert.Equal("", fp.GetDepartureRunway());
        Assert.Equal("OEJN", fp.GetDepartureAirport());

        // The company-route erase clears both the route ID and its stored departure, yet keeps the
        // alternate airport.
        fp.Erase(FmcFunc.Set_CoRoute);
        Assert.Equal("", fp.GetCoRouteID());
        Assert.Equal("", fp.GetCoRouteDep());
        Assert.Equal("OEMA", fp.GetAlternateAirport());

        fp.Erase(FmcFunc.Set_CostIndex);
        Assert.Equal("SVA123", fp.GetFlightNumber());

        // Only this erase reaches the alternate airport: departure, arrival and alternate all go
        // empty together.
        fp.Erase(FmcFunc.Set_Departure_Arrival);
        Assert.Equal("", fp.GetDepartureAirport());
        Assert.Equal("", fp.GetArrivalAirport());
        Assert.Equal("", fp.GetAlternateAirport());
    }

    /// <summary>
    /// Inputs run from single types to a slash pair that fits none of them and so yields None.
    /// </summary>
    [Theory]
    [InlineData("OEJN", FMCDataType.Airport)]
    [InlineData("123", FMCDataType.Int)]
    [InlineData("118.100", FMCDataType.Frequency)]
    [InlineData("12.5", FMCDataType.Float)]
    [InlineData("RWY34R", FMCDataType.Runway)]
    [InlineData("JDW", FMCDataType.NavAid)]
    [InlineData("OEJN/OERK", FMCDataType.None)]
    public void DataTypeTableTakesTheFirstWholeMatch(string input, FMCDataType expected)
    {
        Assert.Equal(expected, FMCRegex.GetMatchingFMCDataTypeForString(input));
    }
}

public class PublicCallTests
{
    [Fact]
    public void CleanStringTrimsAndDropsZeroWidthSpaces()
    {
        Assert.Equal("OEJN", StringCleanUtility.CleanString(" OE\u200BJN\t"));
        Assert.Null(StringCleanUtility.CleanString(null));
    }

    [Fact]
    public void CallOnInputDepartureArrivalAirportsReachesItsListeners()
    {
        // Raised first with no listener attached, so the call must also succeed on an empty event.
        FMCEventManager.CallOnInputDepartureArrivalAirports("OEJN", "OERK");
        string got = null;
        System.Action<string, string> listener = (dep, arr) => got = dep + "/" + arr;
        FMCEventManager.OnInputDepartureArrivalAirports += listener;
        FMCEventManager.CallOnInputDepartureArrivalAirports("OEJN", "OERK");
        FMCEventManager.OnInputDepartureArrivalAirports -= listener;
        Assert.Equal("OEJN/OERK", got);
    }
}
