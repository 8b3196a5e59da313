using UnityEngine;

/// <summary>
/// Has no members; it does nothing yet.
/// </summary>
public class FMCInputConflictManager : MonoBehaviour
{
    // Script to deal with inputs that have any type of circumstancial
    // criteria for validation -ie: CORTE (Depart + RR input validity)
}
