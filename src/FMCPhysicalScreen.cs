/*
 * Keeps the most recently awakened screen in a static field so other code can reach it.
 */
using UnityEngine;

public class FMCPhysicalScreen : MonoBehaviour
{
    public static FMCPhysicalScreen Instance;
    private void Awake()
    {
        Instance = this;
    }
}
