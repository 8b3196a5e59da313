/*
 * Exposes a serialized AirportsDB reference through a static instance that Awake sets, the last
 * awakened component winning.
 */
using UnityEngine;

public class NavigationCenter : MonoBehaviour {
    #region MEMBERS
    [SerializeField] AirportsDB airportsDB;
    public AirportsDB GetAirportsDB() {
        return airportsDB;
    }
    #endregion
    #region MSG CALLS
    private void Awake() {
        instance = this;
    }
    #endregion
    public static NavigationCenter instance;
}
