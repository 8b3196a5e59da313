/// <summary>
/// Anything on the FMC that takes a click. FMCInputManager hands the click to the object its ray
/// hits through this interface.
/// </summary>
public interface IFMCFunctional
{
    void PerformClick();
}
