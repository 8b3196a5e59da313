using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using StandIn;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// The example player: builds a scene, runs frames and feeds the commands typed on stdin, one a
/// line, then prints what the screen shows.
/// </summary>
public static class Player
{
    private static GameObject _hovered;

    public static void Main(string[] args)
    {
        Scenes.Register();
        Runtime.LoadScene(args.Length > 0 ? args[0] : "Intro");
        Step();
        string line;
        while (!Runtime.QuitRequested && (line = Console.ReadLine()) != null)
        {
            try
            {
                Run(line.Trim());
            }
            catch (Exception e)
            {
                Console.WriteLine("! " + e.Message);
            }
            Console.Out.Flush();
        }
    }

    /// <summary>
    /// One frame, and the animation events that fall due in it.
    /// </summary>
    public static void Step()
    {
        Runtime.Frame();
        Scenes.FrameEvents();
    }

    public static void Run(string line)
    {
        string[] parts = line.Split(' ', 2);
        string arg = parts.Length > 1 ? parts[1] : "";
        switch (parts[0])
        {
            case "click": Click(arg); break;
            case "hover": Hover(arg); break;
            case "key": Key(Enum.Parse<KeyCode>(arg)); break;
            case "type":
                foreach (char c in arg)
                {
                    Click(c == ' ' ? "SP" : c.ToString());
                }
                break;
            case "write":
                int cut = Enumerable.Range(0, arg.Length).Where(i => arg[i] == ' ').First(i => Runtime.Hierarchy().Exists(go => go.name == arg.Substring(0, i)));
                Named(arg.Substring(0, cut)).GetComponent<TMP_Text>().text = arg.Substring(cut + 1);
                Step();
                break;
            case "wait":
                for (int i = int.Parse(arg); i > 0 && !Runtime.QuitRequested; i--)
                {
                    Step();
                }
                break;
            case "show": Show(); break;
            case "quit": Runtime.QuitRequested = true; break;
            case "": break;
            default: Console.WriteLine("! unknown command: " + parts[0]); break;
        }
    }

    /// <summary>
    /// The active object of that name, one with a Button or a collider first.
    /// </summary>
    private static GameObject Named(string name)
    {
        List<GameObject> found = Runtime.Hierarchy().FindAll(go => go.name == name && go.activeInHierarchy);
        return found.FirstOrDefault(go => go.GetComponent<Button>() != null)
            ?? found.FirstOrDefault(go => go.GetComponent<Collider>() != null)
            ?? found.FirstOrDefault()
            ?? throw new ArgumentException("no object named " + name);
    }

    /// <summary>
    /// A UI Button fires its onClick, as the EventSystem does; anything else gets the mouse moved
    /// onto it and the left button pressed for a frame.
    /// </summary>
    private static void Click(string name)
    {
        GameObject go = Named(name);
        Button button = go.GetComponent<Button>();
        if (button != null)
        {
            button.onClick.Invoke();
            Step();
            return;
        }
        Runtime.MoveMouse(Runtime.ScreenPoint(go));
        Key(KeyCode.Mouse0);
    }

    private static void Key(KeyCode key)
    {
        Runtime.Press(key);
        Step();
        Runtime.Release(key);
        Step();
    }

    /// <summary>
    /// Moves the mouse onto the object, or off every object when no name is given, and sends
    /// pointer exit and enter as the EventSystem does.
    /// </summary>
    private static void Hover(string name)
    {
        GameObject go = name == "" ? null : Named(name);
        Runtime.MoveMouse(go == null ? new Vector3(Screen.width - 1, Screen.height - 1, 0) : Runtime.ScreenPoint(go));
        if (_hovered != null)
        {
            foreach (IPointerExitHandler h in Runtime.Components<IPointerExitHandler>(_hovered))
            {
                h.OnPointerExit(new PointerEventData());
            }
        }
        _hovered = go;
        if (go != null)
        {
            foreach (IPointerEnterHandler h in Runtime.Components<IPointerEnterHandler>(go))
            {
                h.OnPointerEnter(new PointerEventData());
            }
        }
        Step();
    }

    /// <summary>
    /// Each enabled canvas on an active object, its CanvasGroup alpha and the visible text under
    /// it, rich-text tags dropped; then the main camera.
    /// </summary>
    public static void Show()
    {
        foreach (GameObject go in Runtime.Hierarchy())
        {
            Canvas canvas = go.GetComponent<Canvas>();
            if (canvas == null || !canvas.enabled || !go.activeInHierarchy || HiddenAbove(go))
            {
                continue;
            }
            CanvasGroup group = go.GetComponent<CanvasGroup>();
            Console.WriteLine($"== {Scenes.Label(go)}" + (group != null ? $" (alpha {group.alpha:0.00})" : ""));
            foreach (TMP_Text text in Texts(go))
            {
                string shown = string.Join(" | ", Regex.Replace(text.text, "</?[a-z]+(=[^<>]*)?>", "").Split('\n', StringSplitOptions.TrimEntries));
                if (shown != "")
                {
                    Console.WriteLine($"{Scenes.Label(text.gameObject)}: {shown}");
                }
            }
        }
        Camera cam = Camera.main;
        if (cam != null)
        {
            Console.WriteLine($"camera {cam.transform.position} size {cam.orthographicSize:0.00}" + (cam.orthographic ? " orthographic" : ""));
        }
        Console.WriteLine("--");
    }

    private static bool HiddenAbove(GameObject go)
    {
        for (Transform t = go.transform.parent; t != null; t = t.parent)
        {
            Canvas c = t.gameObject.GetComponent<Canvas>();
            if (c != null && !c.enabled)
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// The enabled texts of active objects under the canvas, leaving nested canvases to themselves.
    /// </summary>
    private static IEnumerable<TMP_Text> Texts(GameObject go)
    {
        TMP_Text own = go.GetComponent<TMP_Text>();
        if (own != null && own.enabled)
        {
            yield return own;
        }
        foreach (GameObject child in Runtime.Children(go).Where(c => c.activeInHierarchy && c.GetComponent<Canvas>() == null))
        {
            foreach (TMP_Text t in Texts(child))
            {
                yield return t;
            }
        }
    }
}
