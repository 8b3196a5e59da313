/*
 * On each frame where any key is held, scans every KeyCode value for keys pressed this frame. Each
 * one is appended to a static history and announced through OnKeyDown with the key and the time.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
public class InputManager : MonoBehaviour
{
    public static List<string> inputHistory = new List<string>();
    public bool debugInputs;

    #region Events
    public static event Action<KeyCode, float> OnKeyDown;
    #endregion Events

    void Update()
    {
            // Skips the full enum scan on frames with no key held.
            if(Input.anyKey)
            {
                foreach(KeyCode i in Enum.GetValues(typeof(KeyCode))) //Enum.GetValues excludes any none valid key inputs
                {
                    if(Input.GetKeyDown(i)){
                        if(debugInputs)
                        Debug.Log(string.Format("Key Pressed: {0}", i));
                        // The history is static and is never trimmed in this class.
                        inputHistory.Add(i.ToString());
                        OnKeyDown?.Invoke(i, Time.time);
                    }
                }
            }
        //DEBUG INPUT HISTORY
        if(Input.GetKeyDown(KeyCode.H))
        {
            // Pressing H logs the whole history as a comma-separated list.
            Debug.Log("Input History: " + string.Join(", ", inputHistory));
        }
    }

}
