/// <summary>
/// Static performance and dimension data for a supported aircraft type.
/// </summary>
public sealed class AircraftProfile
{
    /// <summary>
    /// Selects which Configure method the constructor runs; a new member also needs its own case
    /// there, or its fields keep their defaults.
    /// </summary>
    public enum AircraftType
    {
        A320,
        A321
    }

    public float _MAX_FUEL_LBS;
    public float _ZFW;
    public float _TOW;
    public float _LAW;
    public float _MTOW;
    public float _MLAW;
    public float _MAX_CRUISE_SPEED;
    public float _MAX_ALTITUDE;
    public float _CLIMB_RATE;
    public float _RANGE;
    public float _WINGSPAN;
    public float _LENGTH;
    public float _HEIGHT;
    public string _ENGINE_TYPE;
    public int _NUMBER_OF_ENGINES;
    public float _PASSENGER_CAPACITY;
    public float _CARGO_CAPACITY_LBS;
    public string _ICAO_CODE;
    public string _IATA_CODE;
    /// <summary>
    /// Only survives when the constructor's switch matches no case, because both Configure methods
    /// overwrite it.
    /// </summary>
    public string _aircraftName = "Airbus Default";

    /// <summary>
    /// A value outside both cases matches nothing, which leaves every numeric field at zero, the
    /// strings null and the name "Airbus Default".
    /// </summary>
    public AircraftProfile(AircraftType aircraftType)
    {
        switch (aircraftType)
        {
            case AircraftType.A320:
                ConfigureA320();
                break;
            case AircraftType.A321:
                ConfigureA321();
                break;
        }
    }

    /// <summary>
    /// Fills in fixed figures for the A320 in a single pass, so a profile is complete once the
    /// constructor returns.
    /// </summary>
    private void ConfigureA320()
    {
        _aircraftName = "Airbus A320-200";
        _MAX_FUEL_LBS = 42000;
        _MTOW = 170000;
        _MLAW = 142000;
        _ZFW = 134000;
        _RANGE = 3300;
        _WINGSPAN = 111;
        _LENGTH = 123.3F;
        _HEIGHT = 38.6F;
        _MAX_CRUISE_SPEED = 470;
        _MAX_ALTITUDE = 39000;
        _CLIMB_RATE = 2500;
        _PASSENGER_CAPACITY = 180;
        _CARGO_CAPACITY_LBS = 41000;
        _ENGINE_TYPE = "CFM56-5B4";
        _NUMBER_OF_ENGINES = 2;
        _ICAO_CODE = "A320";
        _IATA_CODE = "320";
    }

    /// <summary>
    /// These A321 figures differ from the A320 in weights, fuel, range, span, length, climb rate,
    /// capacities and engine, while height, cruise speed, ceiling and engine count match.
    /// </summary>
    private void ConfigureA321()
    {
        _aircraftName = "Airbus A321-200";
        _MAX_FUEL_LBS = 49000;
        _MTOW = 205000;
        _MLAW = 171000;
        _ZFW = 149000;
        _RANGE = 3500;
        _WINGSPAN = 117.5F;
        _LENGTH = 146;
        _HEIGHT = 38.6F;
        _MAX_CRUISE_SPEED = 470;
        _MAX_ALTITUDE = 39000;
        _CLIMB_RATE = 2400;
        _PASSENGER_CAPACITY = 220;
        _CARGO_CAPACITY_LBS = 44000;
        _ENGINE_TYPE = "CFM56-5B3";
        _NUMBER_OF_ENGINES = 2;
        _ICAO_CODE = "A321";
        _IATA_CODE = "321";
    }
}
