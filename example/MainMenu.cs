/*
 * Builds the main menu scene: camera and menu state, lighting, three view canvases of which only
 * the cockpit shows, a canvas with the FMC and about buttons, a hidden menu canvas holding the
 * checklist, the splash, the transition blackout and the view switcher, and last the shared
 * description box. Components that point at other objects are given them as they are added, so
 * each target is built first: the menu canvas before the splash that names it, the checklist
 * before the blackout that names it.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static partial class Scenes
{
    private static void BuildMainMenu()
    {
        GameObject cam = Make("Main Camera");
        cam.transform.position = new Vector3(0, 0, -10);
        Add<Camera>(cam);
        Add<MainMenuStateManager>(Make("Menu State"));
        Add<DontDestroyOnLoad>(Make("Persistent"));

        GameObject sun = Make("Sun");
        Add<Sun>(sun, "motionVector", new Vector3(1, 0, 0), "dynamicIntensity", true);
        Add<GlobalTexEnvironmentalLighting>(Make("Environment"));

        List<Canvas> views = new List<Canvas>();
        foreach (string view in new[] { "Cockpit View", "Cabin View", "Wing View" })
        {
            GameObject go = Make(view);
            Canvas canvas = Add<Canvas>(go);
            // Only the first pass sees an empty list, so Cockpit View starts enabled and Cabin
            // View and Wing View start hidden.
            canvas.enabled = views.Count == 0;
            Text(view + " Title", go, view.ToUpper());
            views.Add(canvas);
        }
        // The array order makes index 0 the cockpit canvas, so the clouds, cabin background and
        // panorama hang under the one view that shows at start.
        GameObject cockpit = views[0].gameObject;
        GameObject clouds = Make("Clouds", cockpit);
        Add<Image>(clouds, "sprite", new Sprite { name = "clouds" }, "material", new Material { name = "clouds" });
        Add<CloudTexUVWarp>(clouds);
        Add<EnvironmentalTexAmbientLighting>(clouds);
        Add<UICabinShake>(Make("Cabin Background", cockpit));
        Add<UIMouseSwayPan>(Make("Cabin Panorama", cockpit));

        GameObject buttons = Make("Menu Buttons");
        Add<Canvas>(buttons);
        Add<UIMenuButtonsManager>(buttons);
        UILoadSceneButton load = Add<UILoadSceneButton>(Make("LOAD FMC", buttons, -2, -3), "targetScene", "FMC", "loadMode", LoadSceneMode.Single,
            "buttonTitle", "FMC", "buttonDescription", "Train on the A320's MCDU.");
        // The Button's onClick calls the component's own PerformClick, so the player's click
        // command, which fires onClick for objects with a Button, reaches the scene load.
        Add<Button>(load.gameObject).onClick.AddListener(load.PerformClick);
        Text("LOAD FMC Text", load.gameObject, "FMC");
        UIAboutUsMenuButton about = Add<UIAboutUsMenuButton>(Make("ABOUT US", buttons, 2, -3), "buttonTitle", "ABOUT US",
            "buttonDescription", "Who made AMFMC.");
        Add<Button>(about.gameObject).onClick.AddListener(about.PerformClick);
        Text("ABOUT US Text", about.gameObject, "ABOUT US");

        GameObject menu = Make("Main Menu");
        Canvas menuCanvas = Add<Canvas>(menu);
        // Starts disabled, so Show skips this canvas and, through the parent check, the checklist
        // under it; the splash is handed this canvas as its transition canvas.
        menuCanvas.enabled = false;
        Text("Menu Title", menu, "A320 FMC TRAINER");
        GameObject checklist = Make("Checklist", menu);
        UIChecklistEffect checklistEffect = Add<UIChecklistEffect>(checklist, "CL_title_textMesh", Text("Checklist Title", checklist, "Takeoff Checklist"),
            "_CL_Rect_Mask", Add<RectMask2D>(Make("Checklist Mask", checklist)),
            "_CL_CrossedItem_Rect_Mask", Add<RectMask2D>(Make("Checklist Items Mask", checklist), "padding", new Vector4 { y = 110 }));

        GameObject splash = Make("Splash");
        Add<UISplashScreenCanvas>(splash, "transitionCanvas", menuCanvas);
        Text("Splash Title", splash, "AMFMC");
        GameObject prompt = Make("Press Any Key", splash);
        Text("Press Any Key Text", prompt, "PRESS ANY KEY");
        Add<UIElementFlashing>(prompt);
        Add<UIRotateImage>(Make("Loading Spinner", splash), "_vec", new Vector3(0, 0, -90));

        GameObject transition = Make("Transition");
        Add<Canvas>(transition);
        Add<GraphicRaycaster>(transition);
        GameObject blackout = Make("Blackout", transition);
        // Black with alpha 0, so the blackout starts fully transparent.
        Add<Image>(blackout).color = new Color(0, 0, 0, 0);
        Add<UITransitionBlackoutController>(blackout, "loadingImage", Add<Image>(Make("Loading Bar", transition)), "CLScript", checklistEffect);
        // The list holds the three canvases in cockpit, cabin, wing order; the field name is
        // spelled as the component declares it.
        Add<UISwitchCabinView>(Make("Cabin Views"), "avilableViews", views);

        Description();
    }
}
