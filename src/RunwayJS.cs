/*
 * Data shapes for runway records with paired le_ and he_ field groups, plus a wrapper that holds a
 * list of them.
 */
using System.Collections.Generic;
using UnityEngine;

public class RunwayJS : FMCDataJS
{
    /// <summary>
    /// Every value, numbers included, is held as a string, so callers parse what they need.
    /// </summary>
    public string id {get; set;}
    public string airport_ref {get; set;}
    public string airport_ident {get; set;}
    public string length_ft {get; set;}
    public string width_ft {get; set;}
    public string surface {get; set;}
    public string lighted {get; set;}
    public string closed {get; set;}
    public string le_ident {get; set;}
    public string le_latitude_deg {get; set;}
    public string le_longitude_deg {get; set;}
    public string le_elevation_ft {get; set;}
    public string le_heading_degT {get; set;}
    public string le_displaced_threshold_ft {get; set;} 
    public string he_ident {get; set;}
    public string he_latitude_deg {get; set;}
    public string he_longitude_deg {get; set;}
    public string he_elevation_ft {get; set;}
    public string he_heading_degT {get; set;}
    public string he_displaced_threshold_ft {get; set;}
}

/// <summary>
/// Runways starts as an empty list, so it is never null before it is filled.
/// </summary>
public class RunwaysJSWrapper
{
    public List<RunwayJS> Runways = new List<RunwayJS>();
}
