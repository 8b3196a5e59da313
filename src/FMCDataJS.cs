/*
 * Declares an empty class with no fields or methods.
 */
using Newtonsoft.Json;
using UnityEngine;

public class FMCDataJS
{

}
