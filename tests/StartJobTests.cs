/*
 * Drives the built player through power-up and the first page, then reads its printed screens and
 * its error log. Each test starts a fresh player; three of them use PoweredUp so START and a 150
 * wait come first. Asserts pick blocks from Shows by position, with Last being the final show.
 */
using Xunit;

/// <summary>
/// F1, F2, F3, F17, F20: power-up and the start page, through the player.
/// </summary>
public class StartJobTests
{
    [Fact]
    public void PowerUpCachesTheDatabasesAndShowsTheScreenAtFullBrightness()
    {
        // Shows[0] is taken before START, so it has the launch text and no screen; the SEARCH
        // click comes before caching and must log the wait message.
        PlayerRun run = new PlayerRun("FMC", "show", "write Code Field OEJN", "click SEARCH", "click START", "wait 150", "show");
        Assert.Contains("Loading Text: Awaiting Launch...", run.Shows[0]);
        Assert.Contains("Please wait for the airports caching process to finish before searching.", run.Log);
        Assert.DoesNotContain("FMC Screen", run.Shows[0]);
        Assert.Contains("Cached 5 airports from world list.", run.Log);
        Assert.Contains("Cached 11 runways from world runways list.", run.Log);
        Assert.Contains("== FMC Screen (alpha 1.00)", run.Last);
        Assert.DoesNotContain("== Splash", run.Last);
    }

    [Fact]
    public void KeyMPowersUpToo()
    {
        PlayerRun run = new PlayerRun("FMC", "key M", "wait 150", "show");
        Assert.Contains("== FMC Screen (alpha 1.00)", run.Last);
    }

    [Fact]
    public void StartPageIsInitAWithResetValues()
    {
        PlayerRun run = PlayerRun.PoweredUp("show");
        Assert.Contains("Title: INIT", run.Last);
        Assert.Contains("L1: CO RTE | ----------", run.Last);
        Assert.Contains("R1: FROM/TO | ----/----", run.Last);
        Assert.Contains("R6: TROPO | 36090", run.Last);
        Assert.Contains("R3: DEPARTURE>", run.Last);
        Assert.Contains("Page Counter: 1/2", run.Last);
    }

    [Fact]
    public void KeypadTypesIntoTheScratchpad()
    {
        PlayerRun run = PlayerRun.PoweredUp("type 1234567890", "show", "type OEJN/OERK", "show");
        Assert.Contains("Scratchpad: Subscribe to Caltelin Dalmefen!", run.Shows[0]);
        Assert.Contains("Scratchpad: Subscribe to Caltelin Dalmefen!OEJN/OERK", run.Last);
    }

    [Fact]
    public void BrightnessKeysStepByATenthWithinRange()
    {
        // BRT at full brightness stays at 1.00, then each DIM lowers it by 0.10, giving 1.00,
        // 0.90, 0.80.
        PlayerRun run = PlayerRun.PoweredUp("click BRT", "show", "click DIM", "show", "click DIM", "show");
        Assert.Contains("FMC Screen (alpha 1.00)", run.Shows[0]);
        Assert.Contains("FMC Screen (alpha 0.90)", run.Shows[1]);
        Assert.Contains("FMC Screen (alpha 0.80)", run.Shows[2]);
    }

    [Fact]
    public void NavaidCheckSucceedsThroughTheThreadRelayAndRefusesTheSecondRequest()
    {
        // With only a wait sent and no START, the log must still hold the NAVAID result, plus a
        // second request refused while the first is busy.
        PlayerRun run = new PlayerRun("FMC", "wait 30");
        Assert.Contains("_arr has 4", run.Log);
        Assert.Contains("NAVAID query thread is busy. Aborting request.", run.Log);
        Assert.Contains("SUCCESS: NAVAID Search for: \nNAVAID: JDW \nAIRPORT: OEJN", run.Log);
        Assert.Contains("Launched action from main thread.", run.Log);
    }
}
