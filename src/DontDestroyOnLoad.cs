/*
 * Keeps its GameObject alive across scene loads and keeps every live instance in a shared static
 * list until it is destroyed.
 */
using System.Collections.Generic;
using UnityEngine;

public class DontDestroyOnLoad : MonoBehaviour
{
    static List<DontDestroyOnLoad> instances = new List<DontDestroyOnLoad>();
    private void Awake()
    {
        instances.Add(this);
        DontDestroyOnLoad(this);
    }

    private void OnDestroy()
    {
        instances.Remove(this);
    }
}
