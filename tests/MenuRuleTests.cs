/*
 * Reads Main Menu objects inside the test process after pressing keys and stepping frames: the
 * blackout transition, the checklist mask and its completion event, the cabin view switch, what
 * survives loading the FMC, and the scenery that moves each frame. LeaveSplash brings the
 * checklist and view tests to the menu screen first.
 */
using System;
using StandIn;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// The Main Menu's transitions, checklist, views and scenery, read inside the test process.
/// </summary>
[Collection("In process")]
public class MenuRuleTests
{
    /// <summary>
    /// Pressing A and stepping 40 frames takes the menu past its splash transition.
    /// </summary>
    private static void LeaveSplash()
    {
        InProcess.Load("Main Menu");
        Player.Run("key A");
        InProcess.Frames(40);
    }

    [Fact]
    public void TransitionSwapsCanvasesAtFullBlackAndF2SwapsBack()
    {
        InProcess.Load("Main Menu");
        Image blackout = InProcess.Find<Image>("Blackout");
        Canvas menu = InProcess.Find<Canvas>("Main Menu");
        Player.Run("key A");
        // alphaAtSwap stays -1 until the first frame the menu canvas is on, so it records the
        // blackout alpha at the swap, which must be 0.9 or more; the fade must also peak near 1
        // and be nearly clear after 60 frames.
        float alphaAtSwap = -1, peak = 0;
        for (int i = 0; i < 60; i++)
        {
            peak = Math.Max(peak, blackout.color.a);
            if (menu.enabled && alphaAtSwap < 0)
            {
                alphaAtSwap = blackout.color.a;
            }
            Runtime.Frame();
        }
        Assert.InRange(alphaAtSwap, 0.9f, 1f);
        Assert.True(peak >= 0.99f);
        Assert.True(blackout.color.a < 0.05f);
        Assert.Equal(MainMenuStateManager.MenuState.MenuScreen, MainMenuStateManager.Instance.State);
        Player.Run("key V");
        InProcess.Frames(60);
        Assert.True(InProcess.Find<Canvas>("Cabin View").enabled);
        // F2 is held for two frames rather than tapped through the player, then 60 frames let the
        // view return to the menu.
        Runtime.Press(KeyCode.F2);
        InProcess.Frames(2);
        Runtime.Release(KeyCode.F2);
        InProcess.Frames(60);
        Assert.False(InProcess.Find<Canvas>("Cabin View").enabled);
        Assert.True(menu.enabled);
    }

    [Fact]
    public void ChecklistTicksUnticksAndOnCompletionShowsTheButtons()
    {
        LeaveSplash();
        int completions = 0;
        // Counts only Complete updates, so the check below fails if completion is announced more
        // or fewer than once.
        Action<UIChecklistEffect.ChecklistUpdateMode> count = mode => completions += mode == UIChecklistEffect.ChecklistUpdateMode.Complete ? 1 : 0;
        RectMask2D items = InProcess.Find<RectMask2D>("Checklist Items Mask");
        // DownArrow moves the mask's padding from 110 to 99 and UpArrow back; completing the
        // checklist leaves it at 11.
        Player.Run("key DownArrow");
        Assert.Equal(99f, items.padding.y);
        Player.Run("key UpArrow");
        Assert.Equal(110f, items.padding.y);
        Assert.False(InProcess.Find<Canvas>("Menu Buttons").enabled);
        UIChecklistEffect.OnChecklistStateChange += count;
        try
        {
            Player.Run("key F12");
            InProcess.Frames(60);
        }
        finally
        {
            UIChecklistEffect.OnChecklistStateChange -= count;
        }
        Assert.Equal(1, completions);
        Assert.Equal(11f, items.padding.y);
        Assert.True(InProcess.Find<Canvas>("Menu Buttons").enabled);
    }

    [Fact]
    public void IdlingAMinuteSwitchesTheViewAgain()
    {
        LeaveSplash();
        Player.Run("key V");
        InProcess.Frames(60);
        // Idle time just under a minute lets the next 60 frames cross it, switching from the cabin
        // to the wing view.
        Assets.Set(InProcess.Find<UISwitchCabinView>("Cabin Views"), "idleTime", 59.95f);
        InProcess.Frames(60);
        Assert.True(InProcess.Find<Canvas>("Wing View").enabled);
        Assert.False(InProcess.Find<Canvas>("Cabin View").enabled);
    }

    [Fact]
    public void LoadingTheFMCKeepsOnlyTheDontDestroyOnLoadObject()
    {
        InProcess.Load("Main Menu");
        // Only objects kept across loads stay in the hierarchy; the menu's state object goes with
        // its scene.
        Player.Run("click LOAD FMC");
        Assert.NotNull(Runtime.Hierarchy().Find(go => go.name == "Persistent"));
        Assert.NotNull(Runtime.Hierarchy().Find(go => go.name == "Managers"));
        Assert.Null(Runtime.Hierarchy().Find(go => go.name == "Menu State"));
    }

    [Fact]
    public void SceneryMovesAsFramesPassAndTheMouseMoves()
    {
        InProcess.Load("Main Menu");
        // A known origin lets the shake be measured: the background must move, but by at most 0.25
        // across and 0.5 up or down.
        Assets.Set(InProcess.Find<UICabinShake>("Cabin Background"), "originAnchoredPos", new Vector2(100, 50));
        Transform sun = InProcess.Find<Transform>("Sun");
        Vector3 sunBefore = sun.forward;
        float spinBefore = InProcess.Find<RectTransform>("Loading Spinner").eulerAngles.z;
        float flashBefore = InProcess.Find<CanvasGroup>("Press Any Key").alpha;
        Runtime.MoveMouse(new Vector3(1500, 540, 0));
        InProcess.Frames(30);
        Assert.NotEqual(sunBefore.ToString(), sun.forward.ToString());
        // Expected values use the same formulas at the sun's new direction: intensity is 1.5 times
        // how far its forward points down, and the clouds are whiter the more it points down.
        Assert.Equal(Mathf.Clamp01(Vector3.Dot(Vector3.down, sun.forward)) * 1.5f, InProcess.Find<Light>("Sun").intensity, 3);
        Assert.True(InProcess.Find<Image>("Clouds").material._offsets["_MainTex"].x > 2f);
        Assert.Equal(Color.Lerp(Color.white, Color.grey, 1 - Mathf.Clamp01(Vector3.Dot(Vector3.down, sun.forward))).ToString(),
            InProcess.Find<Image>("Clouds").color.ToString());
        Vector2 shaken = InProcess.Find<RectTransform>("Cabin Background").anchoredPosition;
        Assert.NotEqual(new Vector2(100, 50).ToString(), shaken.ToString());
        Assert.True(Math.Abs(shaken.x - 100) <= 0.25f && Math.Abs(shaken.y - 50) <= 0.5f);
        Assert.Equal(-12.5f, InProcess.Find<RectTransform>("Cabin Panorama").anchoredPosition.x, 3);
        Assert.NotEqual(spinBefore, InProcess.Find<RectTransform>("Loading Spinner").eulerAngles.z);
        Assert.NotEqual(flashBefore, InProcess.Find<CanvasGroup>("Press Any Key").alpha);
    }
}
