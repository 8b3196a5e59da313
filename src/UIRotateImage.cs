/*
 * Spins a UI element by _vec degrees per second around each axis.
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(RectTransform))]
public class UIRotateImage : MonoBehaviour
{
    [SerializeField] private Vector3 _vec;

    private RectTransform rectTransform;
    private void Awake() {
        rectTransform = GetComponent<RectTransform>();
    }

    void FixedUpdate()
    {
        // Time.deltaTime inside FixedUpdate returns the fixed timestep, so the rate is per second
        // of game time.
        rectTransform.eulerAngles += _vec * Time.deltaTime;
    }
}
