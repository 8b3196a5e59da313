/*
 * Jitters a UI panel around its starting anchored position at random intervals. Each shake picks
 * an x offset within ±intensity/4 and a y offset within ±intensity/2, both scaled by
 * turbulenceFactor. It clamps the offset, places the panel at origin plus offset, and schedules
 * the next shake after cabinshakeInterval plus up to cabinShakeIntervalRandom seconds.
 */
using FMC.Main;
using UnityEngine;
using UnityEngine.InputSystem.XR;

public class UICabinShake : MonoBehaviour
{
    [SerializeField] private float cabinShakeIntensity = 1f;

    [SerializeField] private float cabinshakeInterval = 0.1f;

    [SerializeField] private float cabinShakeIntervalRandom = 0.3f;

    /// <summary>
    /// This holds the panel still until Start replaces it with the first real schedule.
    /// </summary>
    [SerializeField] private float nextShakeTime = 999f;


    [SerializeField] private Vector2 originAnchoredPos = Vector2.zero;
    [SerializeField] private Vector2 nextShakeVector = Vector2.zero;
    [SerializeField] private Vector2 lastShakeVector = Vector2.zero;

    [SerializeField] private float Max_X_Offset = 20f;
    [SerializeField] private float Max_Y_Offset = 20f;

    [SerializeField] private float turbulenceFactor = 1f;
    private RectTransform rectT;

    private void Awake()
    {
        rectT = GetComponent<RectTransform>();

        // The origin is captured once, so every shake is measured from where the panel began.
        originAnchoredPos = rectT.anchoredPosition;
    }

    private void Start()
    {
        ScheduleNextCabinShake(cabinshakeInterval + UnityEngine.Random.Range(0f, cabinShakeIntervalRandom));
    }

    private void Update()
    {
        ShakeOnTime();
    }

    protected virtual void ShakeOnTime()
    {
        if (Time.time >= nextShakeTime)
        {

            // Example: intensity 1 and turbulence 1 give x within ±0.25 and y within ±0.5 pixels,
            // well inside the 20-pixel clamps.
            float x = Random.Range(-cabinShakeIntensity / 4f, cabinShakeIntensity / 4f) * turbulenceFactor;
            float y = Random.Range(-cabinShakeIntensity / 2f, cabinShakeIntensity / 2f) * turbulenceFactor;

            Vector2 shake = new Vector2(x, y);
            // The clamp applies to the jitter alone, the offset from the origin.
            shake.x = Mathf.Clamp(shake.x, -Max_X_Offset, Max_X_Offset);
            shake.y = Mathf.Clamp(shake.y, -Max_Y_Offset, Max_Y_Offset);

            // The jitter is added to the origin once, so the panel stays around its place.
            rectT.anchoredPosition = originAnchoredPos + shake;

            ScheduleNextCabinShake(cabinshakeInterval + UnityEngine.Random.Range(0f, cabinShakeIntervalRandom));
        }


    }

    protected virtual void ScheduleNextCabinShake(float addTime)
    {
        nextShakeTime = Time.time + addTime;
    }

}
