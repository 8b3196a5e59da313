/*
 * Line-select button beside the FMC screen, identified by its FMCLRSide value. Awake names the
 * object after its side, adds a collider for the mouse raycast and registers the button in the
 * static FMC_LR_Buttons list, which OnDestroy undoes. A click with keypad text first checks for a
 * locked button, LR deletion mode or embedded spaces, then applies the text to the channel the
 * current page maps to this side. With a blank keypad, the click instead opens the sub page of
 * this side's title element.
 */
using System.Collections.Generic;
using UnityEngine;

public class FMCLRButton : FMCUIButton, IFMCFunctional, IFMCButton
{

    public enum FMCLR
    {
        L, R, undefined
    }

    /// <summary>
    /// L and R are columns of six buttons each, and M1 to M6 form a third set of six; the current
    /// page maps each side to an FmcFunc channel.
    /// </summary>
    public enum FMCLRSide
    {
        L1, L2, L3, L4, L5, L6,
        R1, R2, R3, R4, R5, R6,
        M1, M2, M3, M4, M5, M6
    }

    /// <summary>
    /// Channels are the key for the database data save, the channel expression and the screen
    /// reader lookups.
    /// </summary>
    public enum FmcFunc
    {
        None,
        PageLoad,
        Set_FlightNumber,
        Set_CostIndex,
        Set_DepartureAirport,
        Set_ArrivalAirport,
        Set_AlternateAirport,
        Set_Route,
        Set_Runway,
        Set_CoRoute,
        Set_Cruise_Temp,
        Set_CruiseMach,
        Set_TakeoffThrust,
        Set_FlexTemp,
        Set_VSpeeds,
        Set_TransitionAltitude,
        Set_ClimbThrustReduction,
        Set_ClimbAcceleration,
        Set_LandingFlaps,
        Set_LandingGear,
        Set_Waypoint,
        Set_AltitudeConstraint,
        Set_SpeedConstraint,
        Set_HoldingPattern,
        Set_LateralOffset,
        Set_DirectToWaypoint,
        Set_Airway,
        Set_ClimbSchedule,
        Set_DescentSchedule,
        Set_TopOfDescent,
        Set_VnavSpeedLimits,
        Set_VnavAltitudeRestrictions,
        Set_FuelOnBoard,
        Set_ZeroFuelWeight,
        Set_PayloadWeight,
        Set_FuelFlowBias,
        Set_CenterOfGravity,
        Set_FuelReserve,
        Set_WindData,
        Set_TemperatureDeviation,
        Set_DescentWinds,
        Set_ClimbWinds,
        Set_WeatherConstraints,
        Set_EngineOutACC,
        Set_AntiIceSettings,
        Set_Hydraulics,
        Set_ApuState,
        Set_Pressurization,
        Set_BleedAirConfiguration,
        Set_ApproachType,
        Set_Minimums,
        Set_Autobrake,
        Set_TaxiRoute,
        Set_ArrivalRunway,
        Set_FinalApproachFix,
        Set_MissedApproachProcedure,
        Set_DiversionRoute,
        Set_SideslipData,
        Set_RnpValue,
        Set_TerrainDisplay,
        Set_WarningsDisplay,
        Set_CabinTemperature,
        Set_CrewAlertnessTimer,
        Set_DatacomSettings,
        Set_Departure_Arrival,
        Set_V1,
        Set_Vr,
        Set_V2,
        Set_GroundTemp,
        Set_TROPO,
        Set_Flaps_THS,
        Set_Taxi_Fuel,
        Set_Trip_Time,
        Set_RTE_RSV_PERCENT,
        Set_ALTN_Time,
        Set_FINAL_Time,
        Set_MIN_DEST_FOB,
        Set_ZFW_ZFWCG,
        Set_Block_Fuel,
        Set_TOW_LW,
        Set_TRIP_WIND,
        Set_EXTRA_TIME,
        Set_TO_SHIFT,
        Set_DEP_SID,
        Set_DEP_SID_TRANS,
        Set_THR_RED_ACC,
        Set_DEST_EFOB,
        Set_Aircraft_Name,
        Set_Aircraft_ID,
        Set_Aircraft_Engine,
        Set_ActiveNavDatabase,
        Set_Alternate_DepRWY,
        Set_Alternate_ArrRWY,
        Set_CRZ_Alt,

    }

    /// <summary>
    /// Static list holding every awake button until it is destroyed.
    /// </summary>
    public static List<FMCLRButton> FMC_LR_Buttons = new List<FMCLRButton>();

    public bool lockButton = false;

    public FMCLRSide fMCLRSide;

    private FmcFunc GetLRChannel()
    {
        return FMCController.Instance.GetCurrentPage().GetFMCDataChannel(fMCLRSide);
    }

    public string GetFMCButtonID()
    {
        return fMCLRSide.ToString();
    }

    public FMCLRSide GetFMCLRID() {  return fMCLRSide; }

    protected override void Awake()
    {

        // The GameObject takes the side's name, such as R3, so the buttons can be told apart in
        // the hierarchy.
        name = GetFMCButtonID();
        // This collider is what FMCInputManager's raycast hits to find this component.
        gameObject.AddComponent<BoxCollider>();
        this.SetButtonTitle(fMCLRSide.ToString());
        this.SetButtonDescription("A button for inserting or highlighting elements on the FMC screen.");

        FMC_LR_Buttons.Add(this);

    }

    protected override void OnDestroy()
    {
        base.OnDestroy();
        FMC_LR_Buttons.Remove(this);
    }

    public override void PerformClick()
    {
        base.PerformClick();

        // The keypad must be neither a single space nor empty before input is applied; otherwise
        // the click navigates.
        bool _isNotSingleSpace = FMCController.Instance.GetFMCRenderer().GetKeypadText() != " ";
        bool _isNotEmpty = FMCController.Instance.GetFMCRenderer().GetKeypadText() != "";

        // A keypad of two spaces passes both tests, but then fails the space check in
        // _CheckAndResolveInputBlockers, which clears the keypad and shows a format error.
        bool _validKeypadData = _isNotSingleSpace && _isNotEmpty;

        if (_validKeypadData) { _HandleApplyingKeypadInputToFMC(); }
        else { _HandlePageNavigation(); }



    }

    private void _HandleApplyingKeypadInputToFMC() {
        // Any blocker handles the click itself, so the input is not applied.
        if (_CheckAndResolveInputBlockers()) { return; }
        FMCInputManager._ApplyInputToFMC(this);
    }

    private void _HandlePageNavigation() {
        // A side with no element on this page has no sub page to open.
        FMCPage nxtPage = FMCController.Instance.GetCurrentPage().GetTitleLR(fMCLRSide)?.GetSubpage();
        if (nxtPage != null)
        {
            FMCController.Instance.LoadFMCPage(nxtPage);
        }
    }

    /// <summary>
    /// Returns true when the click has been consumed. Order matters: a locked button ignores
    /// everything, and LR deletion mode takes precedence over the space check.
    /// </summary>
    protected virtual bool _CheckAndResolveInputBlockers() {
        if (lockButton) { return true; }
        if (FMCClearButton.deletionMode == FMCClearButton.DeletionMode.LR)
        {
            // LR deletion mode clears this side: the reader shows the renderer's empty string, the
            // channel's stored data is erased and the keypad is cleared. The deletion mode itself
            // is not changed here.
            FMCScreenRenderer.GetUIReader(fMCLRSide).SetSubText(FMCScreenRenderer.Instance.GetFMCEmptyLRString());
            FMCDataRelay.instance.GetSelectedFMCDatabase().EraseData(GetLRChannel());
            FMCScreenRenderer.Instance.ClearKeypad();

            return true;
        }
        // Input containing a space anywhere, for example "KLAX KJFK", is rejected before the
        // channel expression is ever tried.
        if (FMCScreenRenderer.Instance.GetKeypadText().Contains(" "))
        {
            FMCScreenRenderer.Instance.ClearKeypad();
            FMCScreenRenderer.Instance.DisplayFormatErrorMessage();
            return true;
        }

        return false;

    }



}
