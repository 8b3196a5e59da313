/// <summary>
/// Marks the FMC's hardware keys.
/// </summary>
public interface IFMCButton
{
}
