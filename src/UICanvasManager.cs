/*
 * Listens for InputManager key-down events and toggles every registered UICanvas whose keybind
 * matches the pressed key. Canvases that share a key all flip together.
 */
using FMC.Main;
using System.Collections.Generic;
using UnityEngine;

public class UICanvasManager : MonoBehaviour
{
   /// <summary>
   /// Static, so it is shared by every manager and filled only by UICanvas Awake and OnDestroy.
   /// </summary>
   public static List<UICanvas> globalCanvaslist = new List<UICanvas>();

    private void Start()
    {
        InputManager.OnKeyDown += OnKeyDown;
    }



    private void OnDestroy()
    {
        InputManager.OnKeyDown -= OnKeyDown;
    }

    private void OnKeyDown(KeyCode key, float _time)
    {
        foreach (var canvas in globalCanvaslist)
        {
            if (canvas.GetKeybind() == key)
            {
                canvas.ToggleCanvas();
            }
        }
    }
}
