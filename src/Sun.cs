/*
 * Turns the object each frame around motionVector's normalized direction at _rotationSpeed degrees
 * per second. It then updates the Light's intensity and raises OnSunRotation with the new forward
 * direction. Start sets a random starting angle. With dynamicIntensity, intensity follows how far
 * forward points downward: straight down gives maxIntensity, and horizontal or upward gives zero.
 */
using System;
using UnityEngine;

[RequireComponent(typeof(Light))]
public class Sun : MonoBehaviour
{
    [SerializeField]
    private Light _light;
    
    [SerializeField] private float _rotationSpeed = 2; // Degrees per second
    [SerializeField] private float maxIntensity = 1.5F;
    [SerializeField] private Vector3 motionVector = Vector3.zero;
    [SerializeField] private bool dynamicIntensity;

    

    protected float GetDynamicIntensity()
    {
        return Mathf.Clamp01(Vector3.Dot(Vector3.down, this.transform.forward)) * maxIntensity;
    }

    public static event System.Action<Vector3> OnSunRotation;

    private void Awake()
    {
        _light = GetComponent<Light>();
    }

  

    // Start is called before the first frame update
    void Start()
    {
        RandomizeEuler();
    }

    // Update is called once per frame
    void Update()
    {
        Rotate(motionVector.normalized * _rotationSpeed * Time.deltaTime);

        UpdateDynamicLighting();
        AnnounceRotation();
    }

    protected virtual void UpdateDynamicLighting()
    {
        
        if (dynamicIntensity)
        {
            _light.intensity = GetDynamicIntensity();
        }
        else
        {
            _light.intensity = maxIntensity;
        }
    }

    void Rotate(Vector3 vec)
    {
        transform.Rotate(vec);
    }

    void RandomizeEuler()
    {
        // randomise the day rotation of the sun
        float randomDAY = UnityEngine.Random.Range(0f, 360f);
        // Scales the motion vector itself, so (1,0,0) with a draw of 90 gives euler angles
        // (90,0,0).
        Vector3 randomEulerDAY = motionVector * randomDAY;

        transform.eulerAngles = randomEulerDAY;
    }

    void AnnounceRotation()
    {
        // Sends nothing when no listener is subscribed.
        OnSunRotation?.Invoke(transform.forward);
    }
}
