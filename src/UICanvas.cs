/*
 * Each canvas registers itself in UICanvasManager's static list from Awake to OnDestroy, so a key
 * press matching its keybind can toggle it. ToggleCanvas either flips or sets the Canvas
 * component's enabled flag.
 */
using UnityEngine;
using System.Collections.Generic;
using TMPro;
using FMC.Main;

[RequireComponent(typeof(Canvas))] // all ui canvases will require key binds for opening and closing, use Updatehooked Input Manager
public class UICanvas : MonoBehaviour
{
    [SerializeField] private Canvas _canvas;

    [SerializeField] private KeyCode keybind;


    public Canvas GetCanvas()
    {
        return _canvas;
    }

    public KeyCode GetKeybind() { return keybind; }

    private void Awake()
    {
        _canvas = GetComponent<Canvas>();
        UICanvasManager.globalCanvaslist.Add(this);
    }

    private void OnDestroy()
    {
        // Removal keeps the manager's key handler from calling into destroyed components.
        UICanvasManager.globalCanvaslist.Remove(this);
    }

    protected virtual void Update()
    {
    }

    public void ToggleCanvas()
    {
        _canvas.enabled = !_canvas.enabled;
    }

    public void ToggleCanvas(bool x)
    {
        _canvas.enabled = x;
    }
}
