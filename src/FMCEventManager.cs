/*
 * Relays a departure and arrival pair through a static event; the call helper does nothing when
 * nobody listens.
 */
using System;
using UnityEngine;

public class FMCEventArgs
{
}
public class FMCEventManager : MonoBehaviour
{
    public static event Action<string, string> OnInputDepartureArrivalAirports;

    public static void CallOnInputDepartureArrivalAirports(string departure, string arrival) => OnInputDepartureArrivalAirports?.Invoke(departure, arrival);

}
