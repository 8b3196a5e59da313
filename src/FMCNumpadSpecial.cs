/*
 * Unity component whose Start and Update are empty, so it has no behavior.
 */
using UnityEngine;

public class FMCNumpadSpecial : MonoBehaviour
{
    void Start()
    {
        
    }

    void Update()
    {
        
    }
}
