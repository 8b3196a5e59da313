/*
 * Both Unity callbacks are empty, so this component adds no behaviour.
 */
using UnityEngine;

public class UIFocusOnHover : MonoBehaviour
{

    void Start()
    {
        
    }

    void Update()
    {
        
    }
}
