/*
 * Pulses a CanvasGroup's alpha between minOpacity and maxOpacity. Each frame it eases toward one
 * bound, and it switches target once the alpha comes within tolerance of either bound.
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(CanvasGroup))]
public class UIElementFlashing : MonoBehaviour
{
    [SerializeField] private float maxOpacity = 1.0f;
    [SerializeField] private float minOpacity = 0.1f;

    [SerializeField] private float lerpRate = 1f;

    private float tolerance = 0.01f;

    [SerializeField] private CanvasGroup cgroup;

    private bool reset;

    private void Start()
    {
        if (cgroup == null) cgroup = this.GetComponent<CanvasGroup>();

    }

    private void Update()
    {

        cgroup.alpha = Mathf.LerpUnclamped(cgroup.alpha, reset ? minOpacity : maxOpacity, lerpRate * Time.deltaTime);

        // Example: rising toward 1.0, the target flips back to 0.1 once the alpha reaches 0.99.
        if (cgroup.alpha <= minOpacity + tolerance || cgroup.alpha >= maxOpacity - tolerance)
        {
            reset = !reset;
        }
    }
}
