/*
 * A component whose Start and OnDestroy have empty bodies and do nothing.
 */
using UnityEngine;

public class FMCScriptHook : MonoBehaviour
{

    private void Start()
    {
    }
    private void OnDestroy()
    {
    }
}
