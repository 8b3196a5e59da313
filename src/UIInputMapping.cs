/*
 * Flips one component's enabled flag when any listed key goes down.
 */
using UnityEngine;

public class UIInputMapping : MonoBehaviour
{
    [SerializeField] private KeyCode[] keys;
    [SerializeField] private Behaviour component;

    void Start()
    {
        
    }

    void Update()
    {
        if(Input.anyKeyDown)
        {
            foreach(KeyCode code in keys)
            {
                if(Input.GetKeyDown(code))
                {
                    component.enabled = !component.enabled;
                    // Returns after the first match, so pressing two listed keys in one frame
                    // toggles once instead of twice.
                    return;
                }
            }
        }
    }
}
