/*
 * Runs the Intro and Main Menu scenes through the player and checks the printed screens and log
 * for the intro's end, leaving the splash, the checklist, the cabin view and the menu buttons.
 */
using Xunit;

/// <summary>
/// M1, M2, M4-M7: the Intro and Main Menu scenes, through the player.
/// </summary>
public class MenuJobTests
{
    [Fact]
    public void IntroEndsInTheMainMenu()
    {
        PlayerRun run = new PlayerRun("Intro", "show", "wait 200", "show");
        Assert.Contains("Credits: AMFMC", run.Shows[0]);
        Assert.Contains("Press Any Key Text: PRESS ANY KEY", run.Last);
        Assert.Contains("Intro scene sequence finished.", run.Log);
    }

    [Fact]
    public void AnyKeyButEscapeLeavesTheSplashForTheMenu()
    {
        // Escape leaves the splash in place after 40 frames, while A leaves it for the menu.
        PlayerRun run = new PlayerRun("Main Menu", "key Escape", "wait 40", "show", "key A", "wait 40", "show");
        Assert.Contains("== Splash", run.Shows[0]);
        Assert.DoesNotContain("== Splash", run.Last);
        Assert.Contains("Menu Title: A320 FMC TRAINER", run.Last);
        Assert.Contains("Checklist Title: Takeoff Checklist", run.Last);
    }

    [Fact]
    public void CompletedChecklistShowsTheMenuButtons()
    {
        // F12 completes the checklist, after which the menu buttons appear.
        PlayerRun run = new PlayerRun("Main Menu", "key A", "wait 40", "show", "key F12", "wait 90", "show");
        Assert.DoesNotContain("== Menu Buttons", run.Shows[0]);
        Assert.Contains("LOAD FMC Text: FMC", run.Last);
    }

    [Fact]
    public void KeyVSwitchesTheCabinView()
    {
        PlayerRun run = new PlayerRun("Main Menu", "key A", "wait 40", "key V", "wait 60", "show");
        Assert.Contains("Cabin View Title: CABIN VIEW", run.Last);
        Assert.DoesNotContain("Cockpit View Title", run.Last);
        Assert.Contains("Checklist Title: Switching View", run.Last);
    }

    [Fact]
    public void MenuButtonsLoadTheFMCAndOpenTheStudiosAddress()
    {
        // ABOUT US opens the studio's address, and LOAD FMC replaces the menu with the loading
        // screen within two frames.
        PlayerRun run = new PlayerRun("Main Menu", "click ABOUT US", "click LOAD FMC", "wait 2", "show");
        Assert.Contains("Application.OpenURL: https://www.studio.example", run.Log);
        Assert.Contains("Loading Text: Awaiting Launch...", run.Last);
        Assert.DoesNotContain("Menu Title", run.Last);
    }
}
