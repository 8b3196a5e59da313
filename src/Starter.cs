/*
 * Adds UICanvasManager and InputManager to its own object during Awake, then removes itself.
 */
using UnityEngine;

public class Starter : MonoBehaviour
{
    private void Awake()
    {
        gameObject.AddComponent<UICanvasManager>();
        gameObject.AddComponent<InputManager>();
        Destroy(this);
    }
}
