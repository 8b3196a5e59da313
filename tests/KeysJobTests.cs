/*
 * Drives the FMC scene through the player to check its keys, panels and helpers: keyboard mode,
 * CLR, line and page keys, hover help, the airport search, camera focus, key clicks, hints and the
 * exit prompt. Most tests start from a powered-up FMC; those for the camera, hints and exit prompt
 * start the scene unpowered. Each reads the screens printed at its "show" steps and the log.
 */
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

/// <summary>
/// F4-F8, F18, F19, F24-F27, F29: the keys, panels and helpers of the FMC scene, through the player.
/// </summary>
public class KeysJobTests
{
    [Fact]
    public void KeyboardModeTypesLettersAndBackspaceRemovesOne()
    {
        // Alpha6 types a digit and Tab adds nothing, so the scratchpad reads OE6; Backspace
        // removes only the 6, and a second KBD click turns the mode off.
        PlayerRun run = PlayerRun.PoweredUp("click KBD", "show", "key O", "key E", "key Alpha6", "key Tab", "show", "key Backspace", "show", "click KBD", "show");
        Assert.Contains("Scratchpad: KEYBOARD MODE ACTIVE.", run.Shows[0]);
        Assert.Contains("Scratchpad: OE6\n", run.Shows[1]);
        Assert.Contains("Scratchpad: OE\n", run.Shows[2]);
        Assert.Contains("Scratchpad: KEYBOARD MODE INACTIVE.", run.Last);
    }

    [Fact]
    public void ClearRemovesACharacterThenDeletesTheNextLine()
    {
        // The first CLR removes B; the next removes A and the one after asks for a line, so
        // clicking R1 erases from/to, stores an empty value and leaves no message.
        PlayerRun run = PlayerRun.PoweredUp("type OEJN/OERK", "click R1", "type AB", "click CLR", "show",
            "click CLR", "click CLR", "show", "click R1", "show");
        Assert.Contains("Scratchpad: A\n", run.Shows[0]);
        Assert.Contains("Scratchpad: SELECT ITEM TO DELETE.", run.Shows[1]);
        Assert.Contains("R1: FROM/TO | ----/----", run.Last);
        Assert.DoesNotContain("Scratchpad:", run.Last);
        Assert.Contains("FP Erased _departureAirport", run.Log);
        Assert.Contains("Stored [] via Set_Departure_Arrival", run.Log);
    }

    [Fact]
    public void LineKeysAndPageKeysLoadTheirPages()
    {
        // R3 on INIT opens the departure page, whose L6 returns to INIT; the log must hold no
        // exception across all these page loads.
        PlayerRun run = PlayerRun.PoweredUp("click R3", "show", "click L6", "show", "click PERF", "click L5", "show", "click F-PLN", "show", "click INIT", "show");
        Assert.Contains("Title: DEPARTURE", run.Shows[0]);
        Assert.Contains("L6: <RETURN", run.Shows[0]);
        Assert.Contains("Title: INIT", run.Shows[1]);
        Assert.Contains("R1: RWY | ---", run.Shows[2]);
        Assert.Contains("L1: SID | ------", run.Shows[3]);
        Assert.Contains("L1: CO RTE | ----------", run.Last);
        Assert.DoesNotContain("Exception", run.Log);
    }

    [Fact]
    public void NextAndPrevPageFlipBetweenInitAAndBAndPrevWraps()
    {
        // NEXT PAGE goes from A to B and back, and PREV PAGE from A wraps to B, so the first and
        // last screens match.
        PlayerRun run = PlayerRun.PoweredUp("click NEXT PAGE", "show", "click NEXT PAGE", "show", "click PREV PAGE", "show");
        Assert.Contains("L1: TAXI | 0.2", run.Shows[0]);
        Assert.Contains("Page Counter: 2/2", run.Shows[0]);
        Assert.Contains("Page Counter: 1/2", run.Shows[1]);
        Assert.Contains("L1: TAXI | 0.2", run.Last);
        Assert.Contains("Page Counter: 2/2", run.Last);
    }

    [Fact]
    public void HoverHelpDescribesTheLineOrTheButtonAndCollapses()
    {
        // An empty hover moves the pointer off and 60 frames let the description collapse; each
        // 200-frame wait comes before the next hover.
        PlayerRun run = PlayerRun.PoweredUp("hover L5", "wait 30", "show", "hover", "wait 60", "show", "wait 200", "hover Search Panel", "wait 30", "show",
            "hover", "wait 200", "hover CLR", "wait 30", "show", "hover", "wait 200", "hover 5", "wait 30", "show");
        Assert.Contains("Description Title: COST INDEX", run.Shows[0]);
        Assert.Contains("Description Content: Cost index from 0 to 999", run.Shows[0]);
        Assert.DoesNotContain("Description Title", run.Shows[1]);
        Assert.Contains("Description Title: AIRPORT SEARCH", run.Shows[2]);
        Assert.Contains("Description Title: CLR\nDescription Content: Removes", run.Shows[3]);
        Assert.Contains("Description Title: 5\nDescription Content: Types 5 on the scratchpad.", run.Last);
    }

    [Fact]
    public void AirportSearchFillsThePanelAndLeavesTheFlightPlan()
    {
        // The code typed in lower case still finds EGLL, and the search fills only the panel, so
        // FROM/TO keeps OEJN/OERK.
        PlayerRun run = PlayerRun.PoweredUp("type OEJN/OERK", "click R1", "write Code Field egll", "click SEARCH", "show");
        Assert.Contains("Airport Name: London Heathrow Airport \t [EGLL/LHR]", run.Last);
        Assert.Contains("Airport Position: 83ft. \t Lat/Long: (51.4706,-0.461941).", run.Last);
        Assert.Contains("Airport Region: EU \t GB \t GB-ENG", run.Last);
        Assert.Contains("R1: FROM/TO | OEJN/OERK", run.Last);
        Assert.DoesNotContain("Exception", run.Log);
    }

    [Fact]
    public void CameraFocusEasesToTheScreenAndRightClickResets()
    {
        // Key F eases the camera to x -5.40 in orthographic mode and the right mouse button brings
        // it back to z -10; the patterns accept -0.00 as well as 0.00.
        PlayerRun run = new PlayerRun("FMC", "key F", "wait 120", "show", "key Mouse1", "wait 120", "show");
        Assert.Matches(@"camera \(-5\.40, 0\.00, -?0\.00\) size 1\.\d+ orthographic", run.Shows[0]);
        Assert.Matches(@"camera \(-?0\.00, 0\.00, -10\.00\)", run.Last);
    }

    [Fact]
    public void KeysClickOnPressAndOnRelease()
    {
        PlayerRun run = PlayerRun.PoweredUp("click A");
        // Pitches are parsed with the invariant culture because the log writes a decimal point;
        // each press pitch must lie from 1 to 1.25.
        float[] pitches = Regex.Matches(run.Log, @"plays press click at pitch ([0-9.]+)")
            .Select(m => float.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture)).ToArray();
        Assert.NotEmpty(pitches);
        Assert.All(pitches, p => Assert.InRange(p, 1f, 1.25f));
        Assert.Contains("plays release click", run.Log);
    }

    [Fact]
    public void HintsOkSetsReadyAndHidesTheHints()
    {
        PlayerRun run = new PlayerRun("FMC", "show", "click OK", "show");
        Assert.Contains("== Hints", run.Shows[0]);
        Assert.DoesNotContain("== Hints", run.Last);
        Assert.Contains("Animator FMC: Ready = True", run.Log);
    }

    [Fact]
    public void F1ShowsTheHiddenHintsAgainThenHidesThem()
    {
        PlayerRun run = new PlayerRun("FMC", "click OK", "key F1", "show", "key F1", "show");
        Assert.Contains("Hints Label: HINTS", run.Shows[0]);
        Assert.DoesNotContain("== Hints", run.Last);
    }

    [Fact]
    public void EscapeTogglesTheExitPromptAndConfirmQuits()
    {
        // After Confirm quits, the final show adds no screen, so only two are recorded.
        PlayerRun run = new PlayerRun("FMC", "key Escape", "show", "click Cancel", "show", "key Escape", "click Confirm", "show");
        Assert.Contains("Prompt Description: Close AMFMC?", run.Shows[0]);
        Assert.DoesNotContain("== Exit Prompt", run.Shows[1]);
        Assert.Equal(2, run.Shows.Length);
        Assert.Contains("Application.Quit", run.Log);
    }
}
