/*
 * A menu button whose click opens an external web page instead of raising the base press event.
 */
using UnityEngine;

public class UIAboutUsMenuButton : FMCUIButton
{
    public override void PerformClick()
    {
        Application.OpenURL("https://www.studio.example");
    }

    protected override void Start()
    {
        base.Start();
    }
}
