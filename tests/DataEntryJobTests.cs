/*
 * Drives a powered-up FMC through the player with scripts of typed text, line and page clicks and
 * "show" steps, then checks the printed screens and the log. Shows holds one screen per "show" in
 * script order and Last is the final one, so each assertion ties to the step that printed it. One
 * test starts the scene unpowered to read the key history.
 */
using Xunit;

/// <summary>
/// F9-F16, F21, F28: data entry on the powered-up FMC, through the player.
/// </summary>
public class DataEntryJobTests
{
    [Fact]
    public void FromToSetsTheFlightPlanOrSaysNotInDatabase()
    {
        // ZZZZ is not in the airport database, so the first pair is refused; CLR removes the
        // message before the valid pair is typed, and the log then names both airports.
        PlayerRun run = PlayerRun.PoweredUp("type EGLL/ZZZZ", "click R1", "show", "click CLR", "type OEJN/OERK", "click R1", "show");
        Assert.Contains("Scratchpad: NOT IN DATABASE.", run.Shows[0]);
        Assert.Contains("R1: FROM/TO | OEJN/OERK", run.Last);
        Assert.Contains("DEPARTURE --> OEJN ARRIVAL --> OERK", run.Log);
    }

    [Fact]
    public void AlternateIsVerifiedAndShown()
    {
        PlayerRun run = PlayerRun.PoweredUp("type OEMA", "click L2", "show");
        Assert.Contains("L2: ALTN/CO RTE | OEMA", run.Last);
        Assert.Contains("Stored [OEMA] via Set_AlternateAirport", run.Log);
    }

    [Fact]
    public void CompanyRouteMustMatchFromTo()
    {
        // The first company route matches OEJN/OERK and is kept; the reversed OERKOEJN no longer
        // matches the from/to pair and is refused.
        PlayerRun run = PlayerRun.PoweredUp("type OEJN/OERK", "click R1", "type OEJNOERK", "click L1", "show", "type OERKOEJN", "click L1", "show");
        Assert.Contains("L1: CO RTE | OEJNOERK", run.Shows[0]);
        Assert.Contains("Scratchpad: INVALID CO ROUTE.", run.Last);
    }

    [Fact]
    public void DepartureRunwayNeedsTheDepartureAirport()
    {
        // A runway typed on PERF before any from/to is refused; after OEJN/OERK is set on INIT the
        // same entry is accepted, and a second runway replaces it on R1.
        PlayerRun run = PlayerRun.PoweredUp("click PERF", "type 34R", "click R1", "show", "click CLR", "click INIT",
            "type OEJN/OERK", "click R1", "click PERF", "type 34R", "click R1", "show", "type 16L", "click R1", "show");
        Assert.Contains("Scratchpad: DEPARTURE AIRPORT NOT SET.", run.Shows[0]);
        Assert.Contains("R1: RWY | 34R", run.Shows[1]);
        Assert.Contains("R1: RWY | 16L", run.Last);
        Assert.Contains("Set departure runway to: 34R", run.Log);
    }

    [Fact]
    public void CostIndexAndFlightNumber()
    {
        PlayerRun run = PlayerRun.PoweredUp("type 65", "click L5", "type SVA456", "click L3", "show");
        Assert.Contains("L5: COST INDEX | 65", run.Last);
        Assert.Contains("L3: FLT NBR | SVA456", run.Last);
        Assert.Contains("CI set to :65", run.Log);
        Assert.Contains("FLT NBR SET TO: SVA456", run.Log);
    }

    [Fact]
    public void EveryOtherLineShowsItsValue()
    {
        // Fills INIT A, then INIT B after NEXT PAGE, then PERF and F-PLN, with one show per page;
        // the ground temperature typed as 07 comes back as 7.
        PlayerRun run = PlayerRun.PoweredUp(
            "type 350/-50", "click L6", "type 07", "click R5", "type 37000", "click R6", "show",
            "click NEXT PAGE", "type 0.2", "click L1", "type 0130", "click L2", "type 0030", "click L4", "type 0045", "click L5",
            "type 3.5", "click L6", "type 60.0/25.0", "click R1", "type 12.5", "click R2", "show",
            "click PERF", "type 140", "click L1", "type 145", "click L2", "type 150", "click L3", "type 18000", "click L4",
            "type 1/UP0.5", "click R3", "type 60", "click R4", "type 1500", "click R5", "show",
            "click F-PLN", "type SUDA1", "click L1", "type SUDA2", "click R1", "show");
        foreach (string line in new[] { "L6: CRZ FL/TEMP | 350/-50", "R5: GND TEMP | 7", "R6: TROPO | 37000" })
        {
            Assert.Contains(line, run.Shows[0]);
        }
        foreach (string line in new[] { "L1: TAXI | 0.2", "L2: TRIP/TIME | 0130", "L4: ALTN/TIME | 0030", "L5: FINAL/TIME | 0045",
            "L6: MIN DEST FOB | 3.5", "R1: ZFW/ZFWCG | 60.0/25.0", "R2: BLOCK | 12.5" })
        {
            Assert.Contains(line, run.Shows[1]);
        }
        foreach (string line in new[] { "L1: V1 | 140", "L2: VR | 145", "L3: V2 | 150", "L4: TRANS ALT | 18000",
            "R3: FLAPS/THS | 1/UP0.5", "R4: FLEX TO TEMP | 60", "R5: ENG OUT ACC | 1500" })
        {
            Assert.Contains(line, run.Shows[2]);
        }
        Assert.Contains("L1: SID | SUDA1", run.Last);
        Assert.Contains("R1: TRANS | SUDA2", run.Last);
    }

    [Fact]
    public void FormatErrorsAndSpacesAreRefusedAndClearedWhole()
    {
        // A letter entry and an entry with a space are both refused with the same message, the
        // cost index keeps its dashes, and one CLR removes the whole message.
        PlayerRun run = PlayerRun.PoweredUp("type ABC", "click L5", "show", "click CLR", "show", "type 6 5", "click L5", "show");
        Assert.Contains("Scratchpad: INCORRECT FORMAT.", run.Shows[0]);
        Assert.Contains("L5: COST INDEX | ---", run.Shows[0]);
        Assert.DoesNotContain("Scratchpad:", run.Shows[1]);
        Assert.Contains("Scratchpad: INCORRECT FORMAT.", run.Last);
    }

    [Fact]
    public void SavedValuesComeBackAfterAPageChange()
    {
        // The ground temperature line is absent from PERF, and returning to INIT reads the stored
        // value back into R5.
        PlayerRun run = PlayerRun.PoweredUp("type 07", "click R5", "click PERF", "show", "click INIT", "show");
        Assert.DoesNotContain("R5: GND TEMP", run.Shows[0]);
        Assert.Contains("R5: GND TEMP | 7", run.Last);
        Assert.Contains("Stored [7] via Set_GroundTemp data channel.", run.Log);
    }

    [Fact]
    public void VSpeedPairIsAnnouncedByTheDualValidator()
    {
        // V1 and VR are checked as a pair: the validator waits on V1, the cache fills with both
        // values in entry order, and only then is the result announced.
        PlayerRun run = PlayerRun.PoweredUp("click PERF", "type 140", "click L1", "type 145", "click L2");
        Assert.Contains("Dual validator Awaited Channel: Set_V1", run.Log);
        Assert.Contains("Input cache full (2).\n 140 from channel: Set_V1\n 145 from channel: Set_Vr", run.Log);
        Assert.Contains("validator announcing processed info.", run.Log);
    }

    [Fact]
    public void KeyHLogsTheInputHistory()
    {
        // Built without powering up, so the history holds just the two keys pressed, in order.
        PlayerRun run = new PlayerRun("FMC", "key V", "key H");
        Assert.Contains("Input History: V, H", run.Log);
    }
}
