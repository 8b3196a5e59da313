/*
 * ScriptableObject asset, made from the Airports/Databases menu, storing a country choice and a
 * JSON path, both read through getters.
 */
using UnityEngine;

[CreateAssetMenu(menuName = "Airports/Databases/Airports Region DB", fileName = "Airports Region DB")]
public class AirportsRegionDB : ScriptableObject {
    #region Enumeration
    public enum Country { None, USA, KSA, EGY, GER }
    #endregion
    #region Fields    
    [SerializeField] Country country = Country.KSA;
    [SerializeField] string jsonPath = "Assets/Code/AMFMC-Code/JSON/Aerodromes/AirportsJSon.json";
    #endregion
    public Country GetCountry() {
        return country;
    }
    public string GetJsonPath() {
        return jsonPath;
    }
}
