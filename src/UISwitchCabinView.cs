/*
 * Cycles through a list of cabin view canvases, and each switch goes through the blackout
 * transition controller. Pressing the keybind switches at once and turns automatic switching off.
 * After 60 seconds without keys or mouse movement, automatic switching comes back with an
 * immediate switch. While automatic, each switch schedules the next one at a random interval.
 */
using System.Collections.Generic;
using Unity.VisualScripting;
using UnityEngine;

public class UISwitchCabinView : MonoBehaviour
{
    private Canvas currentCanvas;
    [SerializeField]
    private KeyCode keybind = KeyCode.V;
    [SerializeField]
    private List<Canvas> avilableViews = new List<Canvas>();
    [SerializeField]
    private int viewIndex;
    [SerializeField]
    private bool autoSwitch = true;
    [SerializeField]
    private float nextAutoSwitchTime;
    [SerializeField]
    private float idleTime;
    [SerializeField]
    private float switchInterval = 30f; //Switch every 30 seconds.

    void Start()
    {
        // A far-future time, so no automatic switch fires until the first SwitchView schedules
        // one.
        nextAutoSwitchTime = 1e+09f;
        viewIndex = 0;
        // The list must hold at least one view.
        currentCanvas = avilableViews[viewIndex];
    }

    void Update()
    {
        if (Input.GetKeyDown(keybind))
        {
            autoSwitch = false;
            SwitchView();
        }
        else
        {
            if(autoSwitch) 
                AutoSwitchOverTime();
        }

        IdleTimer();
    }

    protected virtual void IdleTimer()
    {
        if (Input.anyKey)
        {
            idleTime = 0;
        }

        if (Input.GetAxis("Mouse X") != 0)
            idleTime = 0;

        if (Input.GetAxis("Mouse Y") != 0)
            idleTime = 0;

        // Counts seconds without input; any key or mouse motion this frame zeroes the count before
        // this frame's time is added.
        idleTime += 1f * Time.deltaTime;

        // This only acts while auto switching is off, so reaching 60 seconds triggers one switch
        // rather than one every frame.
        if (idleTime >= 60)
        {
            if (!autoSwitch)
            {
                autoSwitch = true;
                SwitchView();
            }
        }
    }

    protected virtual void SwitchView()
    {
        
        // The index wraps to 0 past the end; with 3 views, index 2 goes to 0.
        viewIndex += 1;

        if(viewIndex >= avilableViews.Count)
            viewIndex = 0;

        for (int i = 0; i <= avilableViews.Count - 1; i++)
        {
            if (viewIndex == i)
            {
                UIChecklistEffect.Instance.Set_CL_Title("Switching View");
                UITransitionBlackoutController.instance.callerMode = UITransitionBlackoutController.TransitionMode.SwitchOff;
                UITransitionBlackoutController.instance.targetMode = UITransitionBlackoutController.TransitionMode.SwitchOn;
                UITransitionBlackoutController.instance.affectCallerActiveState = false;
                UITransitionBlackoutController.instance.affectCallerActiveState = false;
                UITransitionBlackoutController.instance.SetTargetCanvas(currentCanvas, avilableViews[i]);
                UITransitionBlackoutController.instance.Fire();
                currentCanvas = avilableViews[i];
                ScheduleNextAutoSwitch();
                break;
            }
        }
    }

    protected virtual void ScheduleNextAutoSwitch()
    {
        // The delay is the interval plus a random offset of up to half the interval either way.
        // With 30 seconds, the next switch lands 15 to 45 seconds from now.
        nextAutoSwitchTime = Time.time + (switchInterval + Random.Range(-switchInterval / 2, switchInterval / 2)); // Random timing offset for more variation
    }

    protected virtual void AutoSwitchOverTime()
    {
        if (Time.time >= nextAutoSwitchTime && autoSwitch)
        {
            SwitchView();
        }
    }
}
