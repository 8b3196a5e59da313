using System;
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(Image))]
public class EnvironmentalTexAmbientLighting : MonoBehaviour
{
    [SerializeField] private Image cloudImage;

    /// <summary>
    /// Flips which camera direction counts as the sun being below, so the same script works for
    /// upward and downward facing layers.
    /// </summary>
    [Range(-1, 1)]
    [SerializeField] private float inverter01 = 1;
    [SerializeField] private Color defaultCol = Color.white;
    [SerializeField] private Color dimColor = Color.grey;
    [Range(0, 100)]
    [SerializeField] private float lerpRate = 1;

    [Range(0, 1)]
    [SerializeField] private float maxCloudAlpha = 0.75F;

    public bool useGlobalTexAmbientColors = false;
    

    /// <summary>
    /// Compares case-insensitively; any text other than "day" yields the night colour.
    /// </summary>
    public Color GetColor(string dayOrNight)
    {
        dayOrNight = dayOrNight.ToLower();
        Color standardColor = dayOrNight == "day" ? defaultCol : dimColor;
        // Reads the global instance even when it is not used, so a GlobalTexEnvironmentalLighting
        // must exist in the scene.
        Color globalColor = dayOrNight == "day" ? GlobalTexEnvironmentalLighting.Instance.GetDayColor() : GlobalTexEnvironmentalLighting.Instance.GetNightColor();


        return useGlobalTexAmbientColors ? globalColor : standardColor;
    }

    private void Awake()
    {
        cloudImage = GetComponent<Image>();
    }

    // Start is called before the first frame update
    void Start()
    {
        Sun.OnSunRotation += OnSunRotation;
    }

    private void OnDestroy()
    {
        Sun.OnSunRotation -= OnSunRotation;
    }

    private void Update()
    {

    }

    void SetAmbientColor(Color col)
    {
        cloudImage.color = col;
    }

    private void OnSunRotation(Vector3 vec)
    {
        // Dot of the sun's forward vector with the camera's down direction; 1 means the sun points
        // straight down relative to the camera.
        float dot = Vector3.Dot(vec, -Camera.main.transform.up * inverter01);

        // With lerpRate 1 the factor is 1 minus the dot: day colour with the sun straight down,
        // night colour at or below the horizon; Color.Lerp clamps factors above 1.
        SetAmbientColor(Color.Lerp(GetColor("day"), GetColor("night"), lerpRate - Mathf.Clamp01(dot)));
    }
}
