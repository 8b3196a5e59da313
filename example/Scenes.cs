/*
 * Builds the scenes in code, with shared helpers and the FMC scene. Register puts each builder in
 * Runtime's scene table under its scene name; Make creates an object with a RectTransform and
 * records its label, Add gets or adds a component and assigns named fields through Assets.Set, and
 * Text, ButtonWith, Key and Description are built from these two. Every object is made before a
 * component that names it, and where a component must name something made later, the field is
 * filled afterwards with Assets.Set. Label gives back the name recorded at creation, so printed
 * names stay fixed while scripts rename objects.
 */
using System;
using System.Collections.Generic;
using StandIn;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using static FMCLRButton;

/// <summary>
/// Builds each scene's objects as its scene file would: objects, components, serialized fields,
/// hierarchy and order. Engine scenes are not written, so this stands in for them.
/// </summary>
public static partial class Scenes
{
    /// <summary>
    /// Keyed by the object itself; Make writes the given name here and the FMC screen lines
    /// overwrite theirs with a shorter one.
    /// </summary>
    private static readonly Dictionary<GameObject, string> _labels = new Dictionary<GameObject, string>();

    public static void Register()
    {
        Runtime.Scenes["FMC"] = BuildFMC;
        Runtime.Scenes["Intro"] = BuildIntro;
        Runtime.Scenes["Main Menu"] = BuildMainMenu;
    }

    /// <summary>
    /// The name the scene gave the object; the scripts rename some objects as they run.
    /// </summary>
    public static string Label(GameObject go)
    {
        // Objects not made through Make have no entry and fall back to their current name.
        return _labels.TryGetValue(go, out string label) ? label : go.name;
    }

    /// <summary>
    /// The position is always set, so an object made with no x and y sits at the origin rather than
    /// keeping a default.
    /// </summary>
    private static GameObject Make(string name, GameObject parent = null, float x = 0, float y = 0)
    {
        GameObject go = new GameObject(name, typeof(RectTransform));
        _labels[go] = name;
        if (parent != null)
        {
            go.transform.parent = parent.transform;
        }
        go.transform.position = new Vector3(x, y, 0);
        return go;
    }

    /// <summary>
    /// Adds a component and sets its serialized fields, given as name, value pairs.
    /// </summary>
    private static T Add<T>(GameObject go, params object[] fields) where T : Component
    {
        // An existing component of the type is reused, so adding a type twice to one object
        // returns the first instance and only sets the extra fields on it.
        T c = go.GetComponent<T>() ?? go.AddComponent<T>();
        // Fields come as name, value pairs and i steps by two; a trailing name with no value makes
        // fields[i + 1] throw.
        for (int i = 0; i < fields.Length; i += 2)
        {
            // Set finds a field on the class or its bases, private included, or else a public
            // property, and throws when neither exists; it assigns by reflection, so the value's
            // type must already match the field's.
            Assets.Set(c, (string)fields[i], fields[i + 1]);
        }
        return c;
    }

    private static TextMeshProUGUI Text(string name, GameObject parent, string text = "")
    {
        // Each text gets its own child object, so its label is the given name and Show lists it
        // under the parent's canvas.
        TextMeshProUGUI t = Add<TextMeshProUGUI>(Make(name, parent));
        t.text = text;
        return t;
    }

    private static Button ButtonWith(string name, GameObject parent, string text, Action onClick)
    {
        GameObject go = Make(name, parent);
        Button b = Add<Button>(go);
        Text(name + " Text", go, text);
        // The lambda adapts the Action to the UnityAction that onClick's AddListener takes.
        b.onClick.AddListener(() => onClick());
        return b;
    }

    /// <summary>
    /// Blank placeholder art.
    /// </summary>
    private static T Blank<T>(string name) where T : UnityEngine.Object, new()
    {
        // Only the name is set, so the asset carries no content.
        return new T { name = name };
    }

    /// <summary>
    /// The FMC keys sit on a grid 1.2 units apart, in front of the FMC body's collider.
    /// </summary>
    private static GameObject Key(string name, GameObject fmc, int column, int row)
    {
        // Column 0, row 0 gives (-8.4, 4.8); column 4, row 5 gives (-3.6, -1.2). The parent is
        // whatever is passed, so the quickbar and search panel also use this grid while not
        // sitting under the FMC.
        return Make(name, fmc, -8.4f + 1.2f * column, 4.8f - 1.2f * row);
    }

    /// <summary>
    /// The hover description box, on its own canvas.
    /// </summary>
    private static void Description()
    {
        // A root object at (6, -3.6), so its canvas is listed apart from the scene's other
        // canvases.
        GameObject description = Make("Description", null, 6, -3.6f);
        Add<Canvas>(description);
        GameObject wrapper = Make("Description Wrapper", description);
        // Both texts start empty, and Show prints no empty text, so the box lists only its title
        // until the description component fills them.
        Add<UIButtonDescription>(description, "rectT", description.transform, "wrapperRect", wrapper.transform,
            "descriptionCanvGroup", Add<CanvasGroup>(wrapper), "titleTextMesh", Text("Description Title", wrapper),
            "contentTextMesh", Text("Description Content", wrapper));
    }

    /// <summary>
    /// The managers all share one object, and the AirportsDB instance is kept so NavigationCenter
    /// can be given it directly.
    /// </summary>
    private static void BuildFMC()
    {
        GameObject cam = Make("Main Camera");
        cam.transform.position = new Vector3(0, 0, -10);
        Add<Camera>(cam);
        Add<FMCCameraFocus>(cam, "_keybind_focus_FMC", KeyCode.F);
        Add<FMCCameraController>(cam);

        GameObject managers = Make("Managers");
        Add<Starter>(managers);
        Add<GameManager>(managers);
        Add<FMCThreadRelay>(managers);
        AirportsDB airports = Add<AirportsDB>(managers);
        Add<NavaidsDB>(managers);
        Add<NavigationCenter>(managers, "airportsDB", airports);
        Add<FMCRegex>(managers);
        Add<FMCInputProcessor>(managers);
        Add<FMCDataWriter>(managers);
        Add<FMCFlightplan>(managers);
        Add<GlobalFlightData>(managers);
        // Find loads the first "FMC Save.json" under Resources and returns null when there is
        // none.
        Add<FMCDataRelay>(managers, "selectedFMCDatabase", Assets.Find<FMCDataDB>("FMC Save"));
        // The two arrays line up by index: Set_V1 with Int, Set_Vr with Int, and maxInputCount is
        // 2 to match.
        Add<FMCDualValidation>(managers, "channels", new[] { FmcFunc.Set_V1, FmcFunc.Set_Vr },
            "validationFMCDataType", new[] { FMCInputProcessor.FMCDataType.Int, FMCInputProcessor.FMCDataType.Int }, "maxInputCount", 2);
        // The cast makes the boxed value a LayerMask, which reflection needs since it applies no
        // conversion from int; -1 sets every bit, so every layer.
        FMCInputManager input = Add<FMCInputManager>(managers, "clickLayerMask", (LayerMask)(-1));
        Add<FMCInputAudio>(managers, "_buttonDownClip", Blank<AudioClip>("press click"), "_buttonUpClip", Blank<AudioClip>("release click"));
        Add<FMCDataLoader>(managers);

        GameObject splash = Make("Splash");
        Canvas splashCanvas = Add<Canvas>(splash);
        TextMeshProUGUI loading = Text("Loading Text", splash);

        // The screen canvas starts disabled; FMCStarter is given both this canvas and the splash
        // canvas.
        GameObject screen = Make("FMC Screen", null, -5.4f, 2.4f);
        Canvas screenCanvas = Add<Canvas>(screen);
        screenCanvas.enabled = false;
        CanvasGroup group = Add<CanvasGroup>(screen);
        TextMeshProUGUI title = Text("Title", screen);
        // Twelve line slots, L1 to L6 and R1 to R6, each parsed from its name into the matching
        // side value.
        for (int row = 0; row < 6; row++)
        {
            foreach (string side in new[] { "L", "R" })
            {
                // The object is named "Line L1" and so on, so the player's click on "L1" finds the
                // FMC key rather than this slot, while the label set next makes Show print "L1".
                GameObject line = Make("Line " + side + (row + 1), screen);
                _labels[line] = side + (row + 1);
                Add<FMCScreenUIElement>(line, "ButtonLRSide", Enum.Parse<FMCLRSide>(side + (row + 1)));
            }
        }
        TextMeshProUGUI counter = Text("Page Counter", screen);
        TextMeshProUGUI scratchpad = Text("Scratchpad", screen);
        Image wallpaper = Add<Image>(Make("Wallpaper", screen));
        FMCScreenRenderer renderer = Add<FMCScreenRenderer>(screen, "pageTitleText", title, "_pageCounterText", counter,
            "_canvasGroup", group, "keypadText", scratchpad, "_FMCPageWallpaperImage", wallpaper);
        Add<FMCPhysicalScreen>(screen);
        Add<FMCStarter>(splash, "splashCanvas", splashCanvas, "mainFMCCanvas", screenCanvas, "loadingText", loading);

        GameObject fmc = Make("FMC");
        // The keypad grid runs from column 0 to 14 and row 0 to 8, so keys span x -8.4 to 8.4 and
        // y 4.8 to -4.8, inside this 18 by 10 box.
        fmc.transform.position = new Vector3(0, 0, 1);
        Add<BoxCollider>(fmc).size = new Vector3(18, 10, 1);
        FMCPageManager pages = Add<FMCPageManager>(fmc, "defaultFMCFont", Blank<TMP_FontAsset>("FMC font"));
        Add<Animator>(fmc);
        Add<FMCController>(fmc, "operatingSuite", Assets.Find<FMCSuite>("A320"), "FMCRenderer", renderer, "pageManager", pages);
        FMCAnimationController animation = Add<FMCAnimationController>(fmc);
        for (int row = 0; row < 6; row++)
        {
            // The casts take values 0 to 5 as the L keys and 6 to 11 as the R keys: row 2 gives L3
            // the value 2 and R3 the value 8.
            Add<FMCLRButton>(Key("L" + (row + 1), fmc, 0, row), "fMCLRSide", (FMCLRSide)row);
            Add<FMCLRButton>(Key("R" + (row + 1), fmc, 4, row), "fMCLRSide", (FMCLRSide)(row + 6));
        }
        Add<FMCPageLoaderButton>(Key("INIT", fmc, 1, 6), "targetFMCPage", Assets.Find<FMCPage>("INIT A"), "buttonTitle", "INIT",
            "buttonDescription", "Loads the INIT pages: company route, FROM/TO, flight number, cost index and fuel.");
        Add<FMCPageLoaderButton>(Key("PERF", fmc, 2, 6), "targetFMCPage", Assets.Find<FMCPage>("TAKE OFF"), "buttonTitle", "PERF",
            "buttonDescription", "Loads the TAKE OFF page: runway, V speeds, flaps and transition altitude.");
        Add<FMCPageLoaderButton>(Key("F-PLN", fmc, 3, 6), "targetFMCPage", Assets.Find<FMCPage>("DEPARTURE"), "buttonTitle", "F-PLN",
            "buttonDescription", "Loads the DEPARTURE page: runway and SID.");
        FMCNextPrevButton next = Add<FMCNextPrevButton>(Key("NEXT PAGE", fmc, 1, 7), "flipDir", FMCNextPrevButton.FlipDir.Next,
            "buttonTitle", "NEXT PAGE", "buttonDescription", "Shows the next page of the current pages.");
        FMCNextPrevButton prev = Add<FMCNextPrevButton>(Key("PREV PAGE", fmc, 2, 7), "flipDir", FMCNextPrevButton.FlipDir.Prev,
            "buttonTitle", "PREV PAGE", "buttonDescription", "Shows the previous page of the current pages.");
        // The input manager was added before these buttons existed, so its two fields are filled
        // now.
        Assets.Set(input, "nextPageFMCButton", next);
        Assets.Set(input, "previousPageFMCButton", prev);
        Add<FMCClearButton>(Key("CLR", fmc, 3, 7), "buttonTitle", "CLR",
            "buttonDescription", "Removes the last scratchpad character; on an empty scratchpad, marks a line to delete.");
        Add<FMCBrightnessButton>(Key("BRT", fmc, 1, 8), "brightnessMode", FMCBrightnessButton.BrightnessMode.Add,
            "buttonTitle", "BRT", "buttonDescription", "Brightens the screen; powers up the FMC when it is off.");
        Add<FMCBrightnessButton>(Key("DIM", fmc, 2, 8), "brightnessMode", FMCBrightnessButton.BrightnessMode.Dim,
            "buttonTitle", "DIM", "buttonDescription", "Dims the screen; powers up the FMC when it is off.");
        Add<FMCKeyboardModeButton>(Key("KBD", fmc, 3, 8));
        // Forty characters at nine a row fill columns 6 to 14 and rows 0 to 4; the space at index
        // 39 lands in column 9, row 4, at (2.4, 0).
        string keypad = "ABCDEFGHIJKLMNOPQRSTUVWXYZ1234567890/.- ";
        for (int i = 0; i < keypad.Length; i++)
        {
            string c = keypad[i].ToString();
            // A space key is named "SP", the name the player's type command clicks for a space.
            string name = c == " " ? "SP" : c;
            Add<FMCNumpad>(Key(name, fmc, 6 + i % 9, i / 9), "character", c, "buttonTitle", name,
                "buttonDescription", "Types " + (c == " " ? "a space" : c) + " on the scratchpad.");
        }

        Description();

        GameObject hints = Make("Hints");
        // The Canvas is added inline and handed over as the component the F1 key acts on.
        Add<UIInputMapping>(hints, "keys", new[] { KeyCode.F1 }, "component", Add<Canvas>(hints));
        // The OK button calls the animation controller kept when the FMC object was built.
        Add<FMCHintsCanvasManager>(hints, "_hintsLabelText", Text("Hints Label", hints, "HINTS"),
            "_hintsContentText", Text("Hints Content", hints, "Press START, BRT or M to power up the FMC, then type on the keypad and press a line key."),
            "_hintsSubmitButton", ButtonWith("OK", hints, "OK", animation.ProceedAnimationToFMCUse));

        GameObject prompt = Make("Exit Prompt");
        Add<UICanvas>(prompt, "keybind", KeyCode.Escape);
        ExitPromptUI exit = Add<ExitPromptUI>(prompt, "_mode", ExitPromptUI.FunctionalityMode.QuitApp);
        Button confirm = ButtonWith("Confirm", prompt, "Confirm", exit.SubmitPrompt);
        Button cancel = ButtonWith("Cancel", prompt, "Cancel", exit.ClosePrompt);
        // The prompt's fields name the buttons, their texts and the canvas, so they are set once
        // all of these exist; each button holds exactly one text, made by ButtonWith, taken at
        // index 0.
        Assets.Set(exit, "_canvas", prompt.GetComponent<Canvas>());
        Assets.Set(exit, "_titleText", Text("Prompt Title", prompt, "Quit"));
        Assets.Set(exit, "_descriptionText", Text("Prompt Description", prompt, "Close AMFMC?"));
        Assets.Set(exit, "_SubmitButton", confirm);
        Assets.Set(exit, "_SubmitButtonText", confirm.GetComponentsInChildren<TextMeshProUGUI>()[0]);
        Assets.Set(exit, "_CancelButton", cancel);
        Assets.Set(exit, "_CancelButtonText", cancel.GetComponentsInChildren<TextMeshProUGUI>()[0]);

        GameObject quickbar = Make("Quickbar");
        Add<Canvas>(quickbar);
        Add<UIQuickbarStartButton>(Key("START", quickbar, 10, 8));
        GameObject audio = Key("AUDIO", quickbar, 11, 8);
        Image audioIcon = Add<Image>(audio, "sprite", Blank<Sprite>("audio on"));
        Add<UIQuickbarAudioButton>(audio);
        GameObject hand = Key("HAND", quickbar, 12, 8);
        Sprite hideHand = Blank<Sprite>("hide hand icon");
        // The hidden-hand sprite is one instance, given both to the button's field and to its
        // image as the starting sprite.
        Add<UIQuickbarPilotHandButton>(hand, "toggledHandSprite", Blank<Sprite>("show hand icon"), "hiddenHandSprite", hideHand,
            "handIconImage", Add<Image>(hand, "sprite", hideHand));

        GameObject ambient = Make("Ambient Audio");
        // The default icon is the same sprite the audio button's image already shows.
        Add<AmbientAudioManager>(ambient, "ambientAudioSource", Add<AudioSource>(ambient, "clip", Blank<AudioClip>("cockpit ambience")),
            "defaultIcon", audioIcon.sprite, "mutedIcon", Blank<Sprite>("audio muted"), "image", audioIcon);

        GameObject cursor = Make("Pilot Cursor");
        // The cursor is kept between (100, 100) and (1820, 980) in screen points.
        Add<UIPilotCursor>(cursor, "_hoverSprite", Blank<Sprite>("hand"), "_clickSprite", Blank<Sprite>("hand pressing"),
            "_minPos_screen", new Vector3(100, 100, 0), "_maxPos_screen", new Vector3(1820, 980, 0));

        GameObject search = Make("Airport Search");
        Add<Canvas>(search);
        GameObject panel = Key("Search Panel", search, 13, 8);
        // Key has already placed the panel at (7.2, -4.8); the anchored position is set on top of
        // that.
        panel.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, 1600);
        AirportSearchUI searchUI = Add<AirportSearchUI>(panel, "pageRect", panel.transform, "buttonTitle", "AIRPORT SEARCH",
            "buttonDescription", "Type an ICAO code and press SEARCH to see the airport.", "airportCodeTextField", Text("Code Field", panel),
            "_airportName_ICAO_IATA_Size", Text("Airport Name", panel), "_airportElev_Lat_Long", Text("Airport Position", panel),
            "_airportCont_Country_Region", Text("Airport Region", panel));
        // The SEARCH button sits on the search canvas, not on the panel, and calls the panel's
        // PerformClick.
        ButtonWith("SEARCH", search, "SEARCH", searchUI.PerformClick);
    }
}
