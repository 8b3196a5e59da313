using StandIn;
using UnityEngine;

public static partial class Scenes
{
    /// <summary>
    /// Frames the intro's animation runs before its end event.
    /// </summary>
    private const int IntroFrames = 180;
    private static UIIntroScreenController _intro;
    private static int _introEnd;

    private static void BuildIntro()
    {
        GameObject intro = Make("Intro");
        Add<Canvas>(intro);
        Text("Credits", intro, "AMFMC - A320 FMC trainer");
        _intro = Add<UIIntroScreenController>(intro, "_targetScene", "Main Menu");
        _introEnd = Runtime.FrameCount + IntroFrames;
    }

    /// <summary>
    /// Sends the intro's animation event when its animation would end, as the Animator does.
    /// </summary>
    public static void FrameEvents()
    {
        if (_intro != null && Runtime.FrameCount >= _introEnd)
        {
            Runtime.Send(_intro, "OnCreditsScreenEndAnimEvent");
            _intro = null;
        }
    }
}
