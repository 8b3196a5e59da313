/*
 * Component that requires a RectTransform on its object and has an empty Update.
 */
using UnityEngine;

[RequireComponent(typeof(RectTransform))]
public class PFDAttitude : MonoBehaviour {
    private void Update() {
        
    }
}
