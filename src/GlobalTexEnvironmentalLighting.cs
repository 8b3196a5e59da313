/*
 * Singleton that holds the day and night tint colours set in the inspector; Awake registers the
 * latest instance for others to read.
 */
using UnityEngine;

public class GlobalTexEnvironmentalLighting : MonoBehaviour
{
    public static GlobalTexEnvironmentalLighting Instance;

    [SerializeField] private Color dayColor = Color.white;
    [SerializeField] private Color nightColor = Color.cyan;

    private void Awake()
    {
       Instance = this;
    }

    public Color GetDayColor()
    {
        return dayColor;
    }

    public Color GetNightColor()
    {
        return nightColor;
    }
}
