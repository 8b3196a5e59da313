/*
 * Checks, inside the test process, what the FMC scene's panels and helpers change beyond the
 * printed screen: the search panel, quickbar, pilot cursor, exit prompt, camera focus and flight
 * plan sheet, calling public methods with objects the tests build. The dropdown test needs no
 * scene and builds its objects by hand.
 */
using System;
using StandIn;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// What the FMC scene's panels and helpers change that the screen does not print, and the public
/// calls that need objects, run inside the test process.
/// </summary>
[Collection("In process")]
public class PanelRuleTests
{
    [Fact]
    public void AirportSearchSlidesThePanelInAndLeavesTheFlightPlan()
    {
        InProcess.PoweredUpFMC();
        // Searching KJFK while OEJN/OERK are set must leave both airports unchanged; after 60
        // frames the panel has slid to between 1080 and 1100 and names the found airport.
        FlightplanProfile plan = GlobalFlightData.Instance._flightplanProfile;
        plan._departureAirport = "OEJN";
        plan._arrivalAirport = "OERK";
        Player.Run("write Code Field KJFK");
        Player.Run("click SEARCH");
        InProcess.Frames(60);
        Assert.Equal("OEJN", plan.GetDepartureAirport());
        Assert.Equal("OERK", plan.GetArrivalAirport());
        Assert.InRange(InProcess.Find<RectTransform>("Search Panel").anchoredPosition.y, 1080f, 1100f);
        Assert.StartsWith("John F Kennedy", InProcess.Find<TMP_Text>("Airport Name").text);
    }

    [Fact]
    public void QuickbarMutesTheAmbienceAndHidesTheHand()
    {
        InProcess.Load("FMC");
        AudioSource ambience = InProcess.Find<AudioSource>("Ambient Audio");
        // Each AUDIO click toggles the ambience mute and swaps the button sprite; HAND hides the
        // pilot cursor image.
        Player.Run("click AUDIO");
        Assert.True(ambience.mute);
        Assert.Equal("audio muted", InProcess.Find<Image>("AUDIO").sprite.name);
        Player.Run("click AUDIO");
        Assert.False(ambience.mute);
        Assert.Equal("audio on", InProcess.Find<Image>("AUDIO").sprite.name);
        Player.Run("click HAND");
        Assert.False(InProcess.Find<Image>("Pilot Cursor").enabled);
        Assert.Equal("show hand icon", InProcess.Find<Image>("HAND").sprite.name);
    }

    [Fact]
    public void PilotCursorFollowsWithinItsBoundsFadesOffTheGridAndShowsTheClick()
    {
        InProcess.Load("FMC");
        RectTransform cursor = InProcess.Find<RectTransform>("Pilot Cursor");
        // At (500, 400) the cursor follows the mouse at half alpha; at x 20 it is held at 100 and
        // fades to zero, and a held left button shows the pressing sprite.
        Runtime.MoveMouse(new Vector3(500, 400, 0));
        InProcess.Frames(1);
        Assert.Equal(new Vector2(500, 400).ToString(), cursor.anchoredPosition.ToString());
        Assert.Equal(0.5f, InProcess.Find<CanvasGroup>("Pilot Cursor").alpha);
        Runtime.MoveMouse(new Vector3(20, 400, 0));
        Runtime.Press(KeyCode.Mouse0);
        InProcess.Frames(1);
        Runtime.Release(KeyCode.Mouse0);
        Assert.Equal(100f, cursor.anchoredPosition.x);
        Assert.Equal(0f, InProcess.Find<CanvasGroup>("Pilot Cursor").alpha);
        Assert.Equal("hand pressing", InProcess.Find<Image>("Pilot Cursor").sprite.name);
    }

    [Fact]
    public void PromptExitOrCloseShowsTheArgumentsTexts()
    {
        InProcess.Load("FMC");
        // The prompt takes its texts from the arguments; confirming with Main Menu as the target
        // does not quit, and the menu's state object is present a frame later.
        GameManager.instance.PromptExitOrClose(new ExitPromptArgs("Main Menu")
        {
            _title = "Leave", _description = "Back to the menu?", _submitButtonText = "Yes", _cancelButtonText = "No"
        });
        Assert.True(InProcess.Find<Canvas>("Exit Prompt").enabled);
        Assert.Equal("Leave", InProcess.Find<TMP_Text>("Prompt Title").text);
        Assert.Equal("Back to the menu?", InProcess.Find<TMP_Text>("Prompt Description").text);
        Assert.Equal("Yes", InProcess.Find<TMP_Text>("Confirm Text").text);
        Assert.Equal("No", InProcess.Find<TMP_Text>("Cancel Text").text);
        Player.Run("click Confirm");
        InProcess.Frames(1);
        Assert.False(Runtime.QuitRequested);
        Assert.NotNull(Runtime.Hierarchy().Find(go => go.name == "Menu State"));
    }

    [Fact]
    public void CameraFocusHoldsAfterHalfAnHourOfPlay()
    {
        InProcess.Load("FMC");
        // Time.time is set by reflection 2000 seconds ahead so focusing is checked late in play;
        // Mouse1 then resets the camera.
        typeof(Time).GetProperty("time").SetValue(null, Time.time + 2000f);
        Player.Run("key F");
        Assert.True(FMCCameraFocus.GetFMCFocused());
        Player.Run("key Mouse1");
    }

    [Fact]
    public void FlightPlanSheetListsTheFlightData()
    {
        InProcess.Load("FMC");
        // The sheet is swapped for a test object through Assets.Set so UpdateFPSheetUI writes
        // where the test can read; the flight number line comes from the scene's data, not from
        // this test.
        TextMeshProUGUI sheet = new GameObject("FP Sheet").AddComponent<TextMeshProUGUI>();
        Assets.Set(GlobalFlightData.Instance, "FPSheetUIText", sheet);
        GlobalFlightData.Instance._flightplanProfile._departureAirport = "OEJN";
        GlobalFlightData.Instance._flightplanProfile._arrivalAirport = "OERK";
        GlobalFlightData.Instance._COST_INDEX = 30;
        GlobalFlightData.Instance.UpdateFPSheetUI();
        string[] lines = sheet.text.Split('\n');
        Assert.Contains("FLT NBR: SVA123", lines);
        Assert.Contains("FROM/TO: OEJN/OERK", lines);
        Assert.Contains("COST INDEX: 30", lines);
    }

    [Fact]
    public void DropdownSampleReportsTheSelectionOrAsksForOne()
    {
        // Built without a scene; a placeholder value of -1 counts as no selection and gives the
        // error, and once both have values the text lists the plain dropdown's value first.
        GameObject go = new GameObject("Dropdown Sample");
        DropdownSample sample = go.AddComponent<DropdownSample>();
        TextMeshProUGUI text = go.AddComponent<TextMeshProUGUI>();
        TMP_Dropdown plain = new GameObject("Plain").AddComponent<TMP_Dropdown>();
        TMP_Dropdown placeholder = new GameObject("Placeholder").AddComponent<TMP_Dropdown>();
        Assets.Set(sample, "text", text);
        Assets.Set(sample, "dropdownWithoutPlaceholder", plain);
        Assets.Set(sample, "dropdownWithPlaceholder", placeholder);
        plain.value = 2;
        placeholder.value = -1;
        sample.OnButtonClick();
        Assert.Equal("Error: Please make a selection", text.text);
        placeholder.value = 1;
        sample.OnButtonClick();
        Assert.Equal("Selected values:\n2 - 1", text.text);
    }
}
