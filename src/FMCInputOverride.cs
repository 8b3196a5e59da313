/*
 * Unity component with an empty Start, so it has no runtime behavior.
 */
using Newtonsoft.Json.Linq;
using UnityEngine;

public class FMCInputOverride : MonoBehaviour
{


    private void Start()
    {





    }



}
